/*
 * Interior item with no members, built with durability left at -1.
 */
namespace Assets.Scripts.Models.Items.Interior
{
    public class SlotMachine : ItemBase
    {
    }
}
