/*
 * Command-line demo that resolves one item identifier through both factories and prints what each
 * returns. The identifier reaches ItemBaseFactory through a save model's ItemName, then
 * ItemHolderFactory with amount and durability; a null from either is printed as no match.
 */
using System;
using Assets.Scripts.Models;
using Assets.Scripts.Models.Items;

/// <summary>
/// The caller's part: loads an item from its stored name and builds a stack from the same
/// identifier.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // With no identifier it prints usage to standard error and exits with code 2.
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <itemId> [amount] [durability]");
            return 2;
        }

        string itemId = args[0];
        // int.Parse throws on non-numeric text; amount defaults to 1.
        int amount = args.Length > 1 ? int.Parse(args[1]) : 1;
        // Default -1 matches the ItemBase value for items without durability.
        int durability = args.Length > 2 ? int.Parse(args[2]) : -1;

        ItemBaseSaveModel saveModel = new ItemBaseSaveModel { ItemName = itemId };
        ItemBase item = new ItemBaseFactory().GetItem(saveModel.ItemName);
        Console.WriteLine(item == null
            ? $"ItemBaseFactory: no item matched \"{itemId}\""
            : $"ItemBaseFactory: {item.GetType().FullName}, durability {item.CurrentDurability}");

        ItemHolder stack = new ItemHolderFactory().GetItem(itemId, amount, durability);
        Console.WriteLine(stack == null
            ? $"ItemHolderFactory: no item matched \"{itemId}\""
            : $"ItemHolderFactory: amount {stack.Amount} of {stack.Item.GetType().FullName}, durability {stack.Item.CurrentDurability}");
        return 0;
    }
}
