/*
 * Constructed only with a durability, which is passed straight to ItemBase.
 */
namespace Assets.Scripts.Models.Items.Common
{
    public class TorchItem : ItemBase
    {
        public TorchItem(int currentDurability)
            : base(currentDurability)
        {
        }
    }
}
