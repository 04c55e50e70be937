/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Machete : ItemBase
    {
        public Machete(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
