/*
 * Seed item that needs a durability when built, passed to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Seedling.AloeVera
{
    public class SeedAloeVera : ItemBase
    {
        public SeedAloeVera(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
