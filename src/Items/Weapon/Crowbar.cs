/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Crowbar : ItemBase
    {
        public Crowbar(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
