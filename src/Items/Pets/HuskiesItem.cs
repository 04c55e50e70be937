/*
 * Pet item that must be built with a durability, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Pets
{
    public class HuskiesItem : ItemBase
    {
        public HuskiesItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
