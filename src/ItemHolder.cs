namespace Assets.Scripts.Models
{
    using Assets.Scripts.Models.Items;

    /// <summary>
    /// One inventory stack: an item and how many of it are held.
    /// </summary>
    public class ItemHolder
    {
        public ItemBase Item;
        public int Amount;

        public ItemHolder(ItemBase item, int amount)
        {
            Item = item;
            Amount = amount;
        }
    }
}
