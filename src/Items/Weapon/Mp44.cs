/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Mp44 : ItemBase
    {
        public Mp44(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
