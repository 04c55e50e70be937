/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class HammerItem : ItemBase
    {
        public HammerItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
