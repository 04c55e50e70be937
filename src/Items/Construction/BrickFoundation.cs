/*
 * Building item with no members; the implicit constructor keeps durability -1.
 */
namespace Assets.Scripts.Models.Items.Construction
{
    public class BrickFoundation : ItemBase
    {
    }
}
