/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class LeatherVest : ItemBase
    {
        public LeatherVest(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
