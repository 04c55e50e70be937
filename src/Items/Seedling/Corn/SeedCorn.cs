/*
 * Seed item that needs a durability when built, passed to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Seedling.Corn
{
    public class SeedCorn : ItemBase
    {
        public SeedCorn(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
