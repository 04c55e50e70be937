/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class Pants : ItemBase
    {
        public Pants(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
