/*
 * xUnit tests fixing what both factories return for a label: the class chosen, null for anything
 * but an exact label, a new object per call, and durability set only on items whose constructor
 * takes one.
 */
using System;
using Assets.Scripts.Models;
using Assets.Scripts.Models.Items.Recipes.Furniture;
using Assets.Scripts.Models.Items.Weapon;
using Xunit;

public class ItemFactoryTests
{
    /// <summary>
    /// xUnit builds a fresh test-class instance for each test, so these factories carry nothing
    /// between tests.
    /// </summary>
    private readonly ItemBaseFactory itemBaseFactory = new ItemBaseFactory();
    private readonly ItemHolderFactory itemHolderFactory = new ItemHolderFactory();

    [Fact]
    public void LoadsItemFromItsStoredName()
    {
        var saveModel = new ItemBaseSaveModel { ItemName = "Metal Hatchet" };

        var item = itemBaseFactory.GetItem(saveModel.ItemName);

        Assert.IsType<MetalHatchetItem>(item);
        // ItemBaseFactory gets no durability, so even a type whose constructor takes one is
        // expected at -1.
        Assert.Equal(-1, item.CurrentDurability);
    }

    [Fact]
    public void BuildsStackFromTextIdentifier()
    {
        // Bow with amount 5 and durability 40 must come back as exactly those values.
        var stack = itemHolderFactory.GetItem("Bow", 5, 40);

        Assert.IsType<Bow>(stack.Item);
        Assert.Equal(5, stack.Amount);
        Assert.Equal(40, stack.Item.CurrentDurability);
    }

    /// <summary>
    /// Several labels may map to one class, e.g. "Colt patron" and "ColtAmmo" both give Ammo45Acp,
    /// and both factories must agree.
    /// </summary>
    [Theory]
    [InlineData("Colt patron", typeof(Ammo45Acp))]
    [InlineData("ColtAmmo", typeof(Ammo45Acp))]
    [InlineData("SmallCorssbow", typeof(SmallCrossbow))]
    [InlineData("Room Devider Recipe", typeof(RoomDividerCupboardRecipe))]
    [InlineData("Carbine", typeof(Carabine))]
    [InlineData("Carrot", typeof(Assets.Scripts.Models.Items.Seedling.Carrot.Carrot))]
    [InlineData("Mystical crystal", typeof(Assets.Scripts.Models.Items.Other.MysticalCrystal))]
    public void LabelGivesItsClassInBothFactories(string itemId, Type expected)
    {
        Assert.IsType(expected, itemBaseFactory.GetItem(itemId));
        Assert.IsType(expected, itemHolderFactory.GetItem(itemId, 1).Item);
    }

    /// <summary>
    /// Wrong case, a trailing space, a partial label or null must each give null, not throw.
    /// </summary>
    [Theory]
    [InlineData("wood")]
    [InlineData("Wood ")]
    [InlineData("Plank")]
    [InlineData(null)]
    public void OnlyAnExactLabelMatches(string itemId)
    {
        Assert.Null(itemBaseFactory.GetItem(itemId));
        Assert.Null(itemHolderFactory.GetItem(itemId, 1));
    }

    [Fact]
    public void TwoCallsNeverShareAnItem()
    {
        // Distinct objects per call, so changing one item's durability leaves the other untouched.
        Assert.NotSame(itemBaseFactory.GetItem("Wood"), itemBaseFactory.GetItem("Wood"));
        Assert.NotSame(itemHolderFactory.GetItem("Wood", 1).Item, itemHolderFactory.GetItem("Wood", 1).Item);
    }

    [Theory]
    [InlineData("Pick", 40)]
    [InlineData("SeedCorn", 40)]
    [InlineData("Pig", 40)]
    [InlineData("Torch", 40)]
    [InlineData("ColtAmmo", -1)]
    public void DurabilityReachesOnlyDurableItems(string itemId, int expected)
    {
        // With 40 passed, Pick, SeedCorn, Pig and Torch keep it while ColtAmmo stays -1.
        Assert.Equal(expected, itemHolderFactory.GetItem(itemId, 1, 40).Item.CurrentDurability);
        // Without the durability argument every label here is expected at -1.
        Assert.Equal(-1, itemHolderFactory.GetItem(itemId, 1).Item.CurrentDurability);
    }
}
