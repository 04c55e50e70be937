/*
 * Consumable weapon item without members; durability stays the -1 default.
 */
namespace Assets.Scripts.Models.Items.Weapon
{
    public class C4 : ItemBase
    {
    }
}
