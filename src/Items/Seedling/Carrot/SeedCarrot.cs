/*
 * Seed item that needs a durability when built, passed to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Seedling.Carrot
{
    public class SeedCarrot : ItemBase
    {
        public SeedCarrot(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
