/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Bayonet : ItemBase
    {
        public Bayonet(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
