/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class SledgehammerItem : ItemBase
    {
        public SledgehammerItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
