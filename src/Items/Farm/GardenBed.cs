/*
 * Farm item class without members; durability stays at the -1 default.
 */
namespace Assets.Scripts.Models.Items.Farm
{
    public class GardenBed : ItemBase
    {
    }
}
