/*
 * Stores a single item name string as a public field.
 */
namespace Assets.Scripts.Models
{
    public class ItemBaseSaveModel
    {
        public string ItemName;
    }
}
