/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class Vest : ItemBase
    {
        public Vest(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
