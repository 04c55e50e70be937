/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class Pick : ItemBase
    {
        public Pick(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
