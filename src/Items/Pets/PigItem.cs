/*
 * Pet item that must be built with a durability, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Pets
{
    public class PigItem : ItemBase
    {
        public PigItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
