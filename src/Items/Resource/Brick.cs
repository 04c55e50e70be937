/*
 * Resource item class with no members; durability is left at -1.
 */
namespace Assets.Scripts.Models.Items.Resource
{
    public class Brick : ItemBase
    {
    }
}
