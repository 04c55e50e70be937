/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Bow : ItemBase
    {
        public Bow(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
