/*
 * Member-less item class; its implicit constructor leaves CurrentDurability at -1.
 */
namespace Assets.Scripts.Models.Items.Сlothing.Backpacks
{
    public class BigBackpack : ItemBase
    {
    }
}
