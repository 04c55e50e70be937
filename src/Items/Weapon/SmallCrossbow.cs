/*
 * Tool or weapon needing a durability at construction, forwarded to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class SmallCrossbow : ItemBase
    {
        public SmallCrossbow(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
