/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class MetalHatchetItem : ItemBase
    {
        public MetalHatchetItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
