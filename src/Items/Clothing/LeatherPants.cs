/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class LeatherPants : ItemBase
    {
        public LeatherPants(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
