/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Sten : ItemBase
    {
        public Sten(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
