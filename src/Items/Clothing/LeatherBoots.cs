/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class LeatherBoots : ItemBase
    {
        public LeatherBoots(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
