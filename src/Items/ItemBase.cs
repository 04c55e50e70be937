namespace Assets.Scripts.Models.Items
{
    /// <summary>
    /// Abstract base of every item. Items without a durability keep the default of -1.
    /// </summary>
    public abstract class ItemBase
    {
        public int CurrentDurability;

        protected ItemBase(int currentDurability = -1)
        {
            CurrentDurability = currentDurability;
        }
    }
}
