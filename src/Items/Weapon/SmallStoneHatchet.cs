/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class SmallStoneHatchet : ItemBase
    {
        public SmallStoneHatchet(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
