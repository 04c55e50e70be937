/*
 * Seed item that needs a durability when built, passed to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Seedling.Sunflower
{
    public class Seed : ItemBase
    {
        public Seed(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
