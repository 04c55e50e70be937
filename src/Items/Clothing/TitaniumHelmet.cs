/*
 * Requires a durability to construct; the only constructor forwards it to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Сlothing
{
    public class TitaniumHelmet : ItemBase
    {
        public TitaniumHelmet(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
