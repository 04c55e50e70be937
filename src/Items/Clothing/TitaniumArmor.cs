/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class TitaniumArmor : ItemBase
    {
        public TitaniumArmor(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
