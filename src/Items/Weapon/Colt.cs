/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Colt : ItemBase
    {
        public Colt(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
