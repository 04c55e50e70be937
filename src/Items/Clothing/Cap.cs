/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class Cap : ItemBase
    {
        public Cap(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
