/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class MetalHelmet : ItemBase
    {
        public MetalHelmet(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
