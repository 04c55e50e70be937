/*
 * Crop item class with no members; durability is left at -1.
 */
namespace Assets.Scripts.Models.Items.Seedling.Carrot
{
    public class Carrot : ItemBase
    {
    }
}
