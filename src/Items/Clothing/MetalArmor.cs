/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class MetalArmor : ItemBase
    {
        public MetalArmor(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
