/*
 * Item class with no members, so its durability stays at -1.
 */
namespace Assets.Scripts.Models.Items.Other
{
    public class MysticalCrystal : ItemBase
    {
    }
}
