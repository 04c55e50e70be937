/*
 * Item class with no members, so its durability stays at -1.
 */
namespace Assets.Scripts.Models.Items.Common
{
    public class Bandage : ItemBase
    {
    }
}
