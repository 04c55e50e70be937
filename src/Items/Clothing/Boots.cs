/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class Boots : ItemBase
    {
        public Boots(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
