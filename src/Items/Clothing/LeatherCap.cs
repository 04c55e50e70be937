/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class LeatherCap : ItemBase
    {
        public LeatherCap(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
