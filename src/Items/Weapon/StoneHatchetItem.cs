/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class StoneHatchetItem : ItemBase
    {
        public StoneHatchetItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
