/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Luger : ItemBase
    {
        public Luger(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
