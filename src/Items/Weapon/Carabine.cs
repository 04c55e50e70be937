/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Carabine : ItemBase
    {
        public Carabine(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
