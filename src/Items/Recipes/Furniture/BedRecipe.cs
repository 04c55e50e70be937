/*
 * Recipe item class without members; its durability remains the -1 default.
 */
namespace Assets.Scripts.Models.Items.Recipes.Furniture
{
    public class BedRecipe : ItemBase
    {
    }
}
