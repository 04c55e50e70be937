/*
 * Turns a string item id, a stack amount and an optional durability into a new ItemHolder that
 * wraps a freshly built item object. The one method matches the id against a fixed set of string
 * literals in a single switch. The matching case builds the concrete item, passing the durability
 * value only to the item types whose constructors take it, and wraps it together with the amount.
 * No state is kept between calls, so the result depends only on the arguments. An id that matches
 * no case, null included, falls out of the switch and yields null, so callers must check the
 * result.
 */
using UnityEngine;
using Assets.Scripts.Models.Items;
using Assets.Scripts.Models.Items.Weapon;
using Assets.Scripts.Models.Items.Сlothing;
using Assets.Scripts.Models.Items.Сlothing.Backpacks;
using Assets.Scripts.Models.Items.Resource;
using Assets.Scripts.Models.Items.Recipes.Furniture;
using Assets.Scripts.Models.Items.Recipes.Rugs;
using Assets.Scripts.Models.Items.Interior;
using Assets.Scripts.Models.Items.Interior.Furniture;
using Assets.Scripts.Models.Items.Interior.Rugs;
using Assets.Scripts.Models.Items.Food;
using Assets.Scripts.Models.Items.Seedling.Sunflower;
using Assets.Scripts.Models.Items.Seedling.Corn;
using Assets.Scripts.Models.Items.Seedling.Carrot;
using Assets.Scripts.Models.Items.Seedling.AloeVera;
using Assets.Scripts.Models.Items.Construction;
using Assets.Scripts.Models.Items.Common;
using Assets.Scripts.Models.Items.Other;
using Assets.Scripts.Models.Items.Farm;
using Assets.Scripts.Models.Items.Pets;

namespace Assets.Scripts.Models
{
    /// <summary>
    /// Has no fields, so every instance behaves the same and one instance can serve any number of
    /// lookups. Lookups never share results: every case constructs a new item object, so two calls
    /// with the same id return separate holders around separate items.
    /// </summary>
    public class ItemHolderFactory
    {
        /// <summary>
        /// There is nothing to set up here. The whole id-to-type table lives in the case labels of
        /// GetItem rather than in a field, so a new item is added by writing a new case there, not
        /// by registering anything in this constructor.
        /// </summary>
        public ItemHolderFactory()
        {
        }

        /// <summary>
        /// itemId must equal a case label exactly, including spaces and letter case, so "Wood
        /// Plank" matches but "WoodPlank" and "wood plank" do not. amount reaches the ItemHolder
        /// constructor without any check, so zero or negative values arrive there unchanged.
        /// currentDurability defaults to -1 and is never interpreted here; it is forwarded as is to
        /// the constructors that accept it and dropped for every other id. Example: GetItem("Metal
        /// Hatchet", 1, 40) returns a holder of amount 1 around MetalHatchetItem(40).
        /// </summary>
        public ItemHolder GetItem(string itemId, int amount, int currentDurability = -1)
        {
            // Stays null unless a case assigns it. The switch has no default branch, so this
            // initial null is what gets returned for any id that is not listed below.
            ItemHolder itemHolder = null;
            // C# compares string switch labels with ordinal, case-sensitive equality, so lookups
            // are exact. A null itemId matches no label and leaves itemHolder null instead of
            // throwing. Each label must be unique within the switch, but two different labels may
            // build the same type, as the two Colt ammo ids below do.
            switch (itemId)
            {
                // Tools and weapons that take currentDurability hand it straight to the item
                // constructor. For example, GetItem("Stone Hatchet", 1, 12) builds
                // StoneHatchetItem(12). When the argument is omitted, these items receive -1.
                case "Metal Hatchet":
                    itemHolder = new ItemHolder(new MetalHatchetItem(currentDurability), amount);
                    break;
                case "Stone Hatchet":
                    itemHolder = new ItemHolder(new StoneHatchetItem(currentDurability), amount);
                    break;
                case "Pick":
                    itemHolder = new ItemHolder(new Pick(currentDurability), amount);
                    break;
                case "Hammer":
                    itemHolder = new ItemHolder(new HammerItem(currentDurability), amount);
                    break;
                case "Sledgehammer":
                    itemHolder = new ItemHolder(new SledgehammerItem(currentDurability), amount);
                    break;
                case "Bow":
                    itemHolder = new ItemHolder(new Bow(currentDurability), amount);
                    break;
                // Arrows, bolts and cartridges are built without durability, so the argument is
                // ignored for them. GetItem("Arrow", 30, 5) yields a holder of amount 30 around
                // one Arrow, and the 5 is dropped.
                case "Arrow":
                    itemHolder = new ItemHolder(new Arrow(), amount);
                    break;
                // The label is spelled "SmallCorssbow" while the type it builds is SmallCrossbow.
                // Callers must send this exact label; the string "SmallCrossbow" matches nothing
                // and returns null.
                case "SmallCorssbow":
                    itemHolder = new ItemHolder(new SmallCrossbow(currentDurability), amount);
                    break;
                case "SmallBolt":
                    itemHolder = new ItemHolder(new SmallBolt(), amount);
                    break;
                case "Machete":
                    itemHolder = new ItemHolder(new Machete(currentDurability), amount);
                    break;
                case "Crowbar":
                    itemHolder = new ItemHolder(new Crowbar(currentDurability), amount);
                    break;
                case "Bayonet":
                    itemHolder = new ItemHolder(new Bayonet(currentDurability), amount);
                    break;
                case "Small Stone Hatchet":
                    itemHolder = new ItemHolder(new SmallStoneHatchet(currentDurability), amount);
                    break;
                case "Colt":
                    itemHolder = new ItemHolder(new Colt(currentDurability), amount);
                    break;
                // "ColtAmmo" here and "Colt patron" two cases below both build Ammo45Acp, so
                // either string produces the same kind of item. Removing one label would make
                // every id sent in that spelling return null.
                case "ColtAmmo":
                    itemHolder = new ItemHolder(new Ammo45Acp(), amount);
                    break;
                case "Colt patron":
                    itemHolder = new ItemHolder(new Ammo45Acp(), amount);
                    break;
                // This id builds the separate Ammo45ACPTitanium type rather than Ammo45Acp. It
                // therefore yields a different item from the two ids above, even though it shares
                // the "ColtAmmo" prefix.
                case "ColtAmmoTitanium":
                    itemHolder = new ItemHolder(new Ammo45ACPTitanium(), amount);
                    break;
                // The id "Carbine" builds Carabine and "CarbineAmmo" builds CarabineAmmo. Because
                // the label and the type name are spelled differently, a search for one will not
                // find the other.
                case "Carbine":
                    itemHolder = new ItemHolder(new Carabine(currentDurability), amount);
                    break;
                case "CarbineAmmo":
                    itemHolder = new ItemHolder(new CarabineAmmo(), amount);
                    break;
                case "Luger":
                    itemHolder = new ItemHolder(new Luger(currentDurability), amount);
                    break;
                case "LugerAmmo":
                    itemHolder = new ItemHolder(new LugerAmmo(), amount);
                    break;
                case "Mp44":
                    itemHolder = new ItemHolder(new Mp44(currentDurability), amount);
                    break;
                case "Mp44Ammo":
                    itemHolder = new ItemHolder(new Mp44Ammo(), amount);
                    break;
                case "Sten":
                    itemHolder = new ItemHolder(new Sten(currentDurability), amount);
                    break;
                case "StenAmmo":
                    itemHolder = new ItemHolder(new StenAmmo(), amount);
                    break;
                // Grenade, C4 and Tripwire take no durability. The stack size reaches the holder
                // only through amount; the item itself is built with no arguments.
                case "Grenade":
                    itemHolder = new ItemHolder(new Grenade(), amount);
                    break;
                case "C4":
                    itemHolder = new ItemHolder(new C4(), amount);
                    break;
                case "Tripwire":
                    itemHolder = new ItemHolder(new Tripwire(), amount);
                    break;

                // Both backpacks are built without durability, unlike the wearables that follow.
                // GetItem("BigBackpack", 1, 80) ignores the 80.
                case "MediumBackpack":
                    itemHolder = new ItemHolder(new MediumBackpack(), amount);
                    break;
                case "BigBackpack":
                    itemHolder = new ItemHolder(new BigBackpack(), amount);
                    break;
                // Every wearable from Cap through TitaniumHelmet forwards currentDurability.
                // GetItem("LeatherVest", 1, 25) builds LeatherVest(25).
                case "Cap":
                    itemHolder = new ItemHolder(new Cap(currentDurability), amount);
                    break;
                case "Vest":
                    itemHolder = new ItemHolder(new Vest(currentDurability), amount);
                    break;
                case "Pants":
                    itemHolder = new ItemHolder(new Pants(currentDurability), amount);
                    break;
                case "Boots":
                    itemHolder = new ItemHolder(new Boots(currentDurability), amount);
                    break;
                case "LeatherCap":
                    itemHolder = new ItemHolder(new LeatherCap(currentDurability), amount);
                    break;
                case "LeatherVest":
                    itemHolder = new ItemHolder(new LeatherVest(currentDurability), amount);
                    break;
                case "LeatherPants":
                    itemHolder = new ItemHolder(new LeatherPants(currentDurability), amount);
                    break;
                case "LeatherBoots":
                    itemHolder = new ItemHolder(new LeatherBoots(currentDurability), amount);
                    break;
                case "MetalArmor":
                    itemHolder = new ItemHolder(new MetalArmor(currentDurability), amount);
                    break;
                case "MetalHelmet":
                    itemHolder = new ItemHolder(new MetalHelmet(currentDurability), amount);
                    break;
                case "TitaniumArmor":
                    itemHolder = new ItemHolder(new TitaniumArmor(currentDurability), amount);
                    break;
                case "TitaniumHelmet":
                    itemHolder = new ItemHolder(new TitaniumHelmet(currentDurability), amount);
                    break;
                // From here on most cases wrap their statements in braces. The braces only open a
                // local scope and change neither the matching nor the result, so a new case may be
                // written in either style.
                case "Wood":
                    {
                        itemHolder = new ItemHolder(new WoodResource(), amount);
                        break;
                    }
                // Raw and processed resources take no durability; only amount varies.
                // GetItem("Stone", 50, 7) returns a holder of amount 50 around one StoneResource,
                // and the 7 is ignored.
                case "Stone":
                    {
                        itemHolder = new ItemHolder(new StoneResource(), amount);
                        break;
                    }
                case "MetalOre":
                    {
                        itemHolder = new ItemHolder(new MetalOre(), amount);
                        break;
                    }
                case "SulfurOre":
                    {
                        itemHolder = new ItemHolder(new SulfurOre(), amount);
                        break;
                    }
                case "MetalFragment":
                    {
                        itemHolder = new ItemHolder(new MetalFragment(), amount);
                        break;
                    }
                case "Sulfur":
                    {
                        itemHolder = new ItemHolder(new Sulfur(), amount);
                        break;
                    }
                case "Coal":
                    {
                        itemHolder = new ItemHolder(new Coal(), amount);
                        break;
                    }
                case "Jir":
                    {
                        itemHolder = new ItemHolder(new Jir(), amount);
                        break;
                    }
                case "Wood Plank":
                    {
                        itemHolder = new ItemHolder(new WoodPlankItem(), amount);
                        break;
                    }
                case "Cobblestone":
                    {
                        itemHolder = new ItemHolder(new CobblestoneItem(), amount);
                        break;
                    }
                case "Brick":
                    {
                        itemHolder = new ItemHolder(new Brick(), amount);
                        break;
                    }
                case "Cloth":
                    {
                        itemHolder = new ItemHolder(new Cloth(), amount);
                        break;
                    }
                case "Leather":
                    {
                        itemHolder = new ItemHolder(new Leather(), amount);
                        break;
                    }
                case "GlassFragment":
                    {
                        itemHolder = new ItemHolder(new GlassFragment(), amount);
                        break;
                    }
                case "GunPowder":
                    {
                        itemHolder = new ItemHolder(new GunPowder(), amount);
                        break;
                    }
                // These two ids keep the "Resource" suffix of their types, while "Wood" and
                // "Stone" above drop it. A type name is therefore no reliable guide to its id.
                case "SandResource":
                    {
                        itemHolder = new ItemHolder(new SandResource(), amount);
                        break;
                    }
                case "ClayResource":
                    {
                        itemHolder = new ItemHolder(new ClayResource(), amount);
                        break;
                    }
                case "Titanium":
                    {
                        itemHolder = new ItemHolder(new Titanium(), amount);
                        break;
                    }
                case "TitaniumOre":
                    {
                        itemHolder = new ItemHolder(new TitaniumOre(), amount);
                        break;
                    }
                case "Fiber":
                    {
                        itemHolder = new ItemHolder(new Fiber(), amount);
                        break;
                    }
                case "Rope":
                    {
                        itemHolder = new ItemHolder(new Rope(), amount);
                        break;
                    }
                case "Manure":
                    {
                        itemHolder = new ItemHolder(new Manure(), amount);
                        break;
                    }
                // Recipe ids mix spaced forms such as "Bed Recipe" with joined forms such as
                // "MetalHatchetRecipe" and "OldRugRecipe", and each must be sent exactly as
                // written. A recipe and the item it names have separate labels: "Bed Recipe"
                // builds BedRecipe, while "Bed" builds BedItem.
                case "Bed Recipe":
                    {
                        itemHolder = new ItemHolder(new BedRecipe(), amount);
                        break;
                    }
                // The label reads "Room Devider Recipe" and builds RoomDividerCupboardRecipe. The
                // matching placed item uses the unrelated string "CupboardRoomDivider" further
                // down, so neither id can be derived from the other.
                case "Room Devider Recipe":
                    {
                        itemHolder = new ItemHolder(new RoomDividerCupboardRecipe(), amount);
                        break;
                    }
                case "Closed Cupboard Recipe":
                    {
                        itemHolder = new ItemHolder(new ClosedCupboardRecipe(), amount);
                        break;
                    }
                case "Office Desk Recipe":
                    {
                        itemHolder = new ItemHolder(new OfficeDeskRecipe(), amount);
                        break;
                    }
                case "Dinner Desk Recipe":
                    {
                        itemHolder = new ItemHolder(new DinnerDeskRecipe(), amount);
                        break;
                    }
                case "Wilson Recipe":
                    {
                        itemHolder = new ItemHolder(new WilsonRecipe(), amount);
                        break;
                    }
                // Tool recipes sit among the furniture recipes, and none of them takes durability.
                // The MetalHatchetRecipe id has no spaces, while the Hammer and Sledgehammer
                // recipe ids do.
                case "MetalHatchetRecipe":
                    {
                        itemHolder = new ItemHolder(new MetalHatchetRecipe(), amount);
                        break;
                    }
                case "Hammer Recipe":
                    {
                        itemHolder = new ItemHolder(new HammerRecipe(), amount);
                        break;
                    }
                case "Sledgehammer Recipe":
                    {
                        itemHolder = new ItemHolder(new SledgehammerRecipe(), amount);
                        break;
                    }
                // The first three rug recipe ids are joined ("OldRugRecipe") and the rest are
                // spaced ("Sheep Rug Recipe"). Every one of them builds its recipe type with no
                // arguments.
                case "OldRugRecipe":
                    {
                        itemHolder = new ItemHolder(new OldRugRecipe(), amount);
                        break;
                    }
                case "BearRugRecipe":
                    {
                        itemHolder = new ItemHolder(new BearRugRecipe(), amount);
                        break;
                    }
                case "ZebraRugRecipe":
                    {
                        itemHolder = new ItemHolder(new ZebraRugRecipe(), amount);
                        break;
                    }
                case "Sheep Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new SheepRugRecipe(), amount);
                        break;
                    }
                case "Coffee Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new CoffeeRugRecipe(), amount);
                        break;
                    }
                case "Square Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new SquareRugRecipe(), amount);
                        break;
                    }
                case "Cyrcle Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new CyrcleRugRecipe(), amount);
                        break;
                    }
                case "Childhood Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new ChildhoodRugRecipe(), amount);
                        break;
                    }
                case "Traditional Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new TraditionalRugRecipe(), amount);
                        break;
                    }
                case "Modern Rug Recipe":
                    {
                        itemHolder = new ItemHolder(new ModernRugRecipe(), amount);
                        break;
                    }
                // Interior pieces from Wilson through Chair take no durability. Several ids drop
                // the "Item" suffix their types carry; for example, "Bed" builds BedItem and
                // "CupboardClosed" builds ClosedCupboardItem.
                case "Wilson":
                    {
                        itemHolder = new ItemHolder(new Wilson(), amount);
                        break;
                    }
                case "SlotMachine":
                    {
                        itemHolder = new ItemHolder(new SlotMachine(), amount);
                        break;
                    }
                case "Bed":
                    {
                        itemHolder = new ItemHolder(new BedItem(), amount);
                        break;
                    }
                case "CupboardRoomDivider":
                    {
                        itemHolder = new ItemHolder(new RoomDividerCupboardItem(), amount);
                        break;
                    }
                case "CupboardClosed":
                    {
                        itemHolder = new ItemHolder(new ClosedCupboardItem(), amount);
                        break;
                    }
                case "OfficeDesk":
                    {
                        itemHolder = new ItemHolder(new OfficeDeskItem(), amount);
                        break;
                    }
                case "DinnerDesk":
                    {
                        itemHolder = new ItemHolder(new DinnerDeskItem(), amount);
                        break;
                    }
                // "Workbench" builds WorkbenchItem. It follows the same pattern as the furniture
                // around it and is built without durability.
                case "Workbench":
                    {
                        itemHolder = new ItemHolder(new WorkbenchItem(), amount);
                        break;
                    }
                case "Oil Lamp":
                    {
                        itemHolder = new ItemHolder(new OilLamp(), amount);
                        break;
                    }
                case "CoffeeTable":
                    {
                        itemHolder = new ItemHolder(new CoffeeTable(), amount);
                        break;
                    }
                case "KitchenTable":
                    {
                        itemHolder = new ItemHolder(new KitchenTable(), amount);
                        break;
                    }
                case "Sofa":
                    {
                        itemHolder = new ItemHolder(new Sofa(), amount);
                        break;
                    }
                case "Chair":
                    {
                        itemHolder = new ItemHolder(new Chair(), amount);
                        break;
                    }
                // Rug item ids are spaced ("Old Rug"), while some of their recipe ids are joined
                // ("OldRugRecipe") and others spaced ("Sheep Rug Recipe"). So an item id cannot
                // always be obtained by trimming a " Recipe" suffix from its recipe id.
                case "Old Rug":
                    {
                        itemHolder = new ItemHolder(new OldRug(), amount);
                        break;
                    }
                case "Bear Rug":
                    {
                        itemHolder = new ItemHolder(new BearRug(), amount);
                        break;
                    }
                case "Zebra Rug":
                    {
                        itemHolder = new ItemHolder(new ZebraRug(), amount);
                        break;
                    }
                case "Sheep Rug":
                    {
                        itemHolder = new ItemHolder(new SheepRug(), amount);
                        break;
                    }
                case "Coffee Rug":
                    {
                        itemHolder = new ItemHolder(new CoffeeRug(), amount);
                        break;
                    }
                case "Square Rug":
                    {
                        itemHolder = new ItemHolder(new SquareRug(), amount);
                        break;
                    }
                case "Cyrcle Rug":
                    {
                        itemHolder = new ItemHolder(new CyrcleRug(), amount);
                        break;
                    }
                case "Childhood Rug":
                    {
                        itemHolder = new ItemHolder(new ChildhoodRug(), amount);
                        break;
                    }
                case "Traditional Rug":
                    {
                        itemHolder = new ItemHolder(new TraditionalRug(), amount);
                        break;
                    }
                case "Modern Rug":
                    {
                        itemHolder = new ItemHolder(new ModernRug(), amount);
                        break;
                    }
                // No food or drink item takes durability. Some ids differ from their types: "Empty
                // Bottled Water" builds EmptyBottleWater, "Fish Canned Food" builds CannedFood and
                // "FishGrilled" builds GrilledFish.
                case "Bottled Water":
                    {
                        itemHolder = new ItemHolder(new BottledWater(), amount);
                        break;
                    }
                case "Empty Bottled Water":
                    {
                        itemHolder = new ItemHolder(new EmptyBottleWater(), amount);
                        break;
                    }
                case "Fish Canned Food":
                    {
                        itemHolder = new ItemHolder(new CannedFood(), amount);
                        break;
                    }
                case "Meat":
                    {
                        itemHolder = new ItemHolder(new Meat(), amount);
                        break;
                    }
                case "Meat Grilled":
                    {
                        itemHolder = new ItemHolder(new MeatGrilled(), amount);
                        break;
                    }
                case "Fish":
                    {
                        itemHolder = new ItemHolder(new Fish(), amount);
                        break;
                    }
                case "FishGrilled":
                    {
                        itemHolder = new ItemHolder(new GrilledFish(), amount);
                        break;
                    }
                case "CoffeePack":
                    {
                        itemHolder = new ItemHolder(new CoffeePack(), amount);
                        break;
                    }
                case "Mushroom":
                    {
                        itemHolder = new ItemHolder(new Mushroom(), amount);
                        break;
                    }
                case "Toadstool":
                    {
                        itemHolder = new ItemHolder(new Toadstool(), amount);
                        break;
                    }
                case "Berry":
                    {
                        itemHolder = new ItemHolder(new Berry(), amount);
                        break;
                    }
                case "Coconut":
                    {
                        itemHolder = new ItemHolder(new Coconut(), amount);
                        break;
                    }
                // The seed ids Seed, SeedCorn, SeedCarrot and SeedAloeVera forward
                // currentDurability. Their produce and cooked forms do not. GetItem("SeedCorn", 3,
                // 10) builds SeedCorn(10), while GetItem("EarCorn", 3, 10) builds EarCorn() and
                // drops the 10.
                case "Seed":
                    {
                        itemHolder = new ItemHolder(new Seed(currentDurability), amount);
                        break;
                    }
                case "GrilledSeed":
                    {
                        itemHolder = new ItemHolder(new GrilledSeed(), amount);
                        break;
                    }
                case "Sunflower":
                    {
                        itemHolder = new ItemHolder(new Sunflower(), amount);
                        break;
                    }
                case "SeedCorn":
                    {
                        itemHolder = new ItemHolder(new SeedCorn(currentDurability), amount);
                        break;
                    }
                case "EarCorn":
                    {
                        itemHolder = new ItemHolder(new EarCorn(), amount);
                        break;
                    }
                case "Popcorn":
                    {
                        itemHolder = new ItemHolder(new Popcorn(), amount);
                        break;
                    }
                case "SeedCarrot":
                    {
                        itemHolder = new ItemHolder(new SeedCarrot(currentDurability), amount);
                        break;
                    }
                case "Carrot":
                    {
                        itemHolder = new ItemHolder(new Carrot(), amount);
                        break;
                    }
                case "SeedAloeVera":
                    {
                        itemHolder = new ItemHolder(new SeedAloeVera(currentDurability), amount);
                        break;
                    }
                case "AloeVera":
                    {
                        itemHolder = new ItemHolder(new AloeVera(), amount);
                        break;
                    }
                // Shelters, benches and every building piece below are built without durability,
                // so only itemId and amount affect the result. GetItem("Wood Wall", 4) returns a
                // holder of amount 4 around one WoodWall.
                case "Shelter":
                    {
                        itemHolder = new ItemHolder(new Shelter(), amount);
                        break;
                    }
                case "Bench":
                    {
                        itemHolder = new ItemHolder(new Bench(), amount);
                        break;
                    }
                case "StreetStairs":
                    {
                        itemHolder = new ItemHolder(new StreetStairs(), amount);
                        break;
                    }
                case "Wood Foundation":
                    {
                        itemHolder = new ItemHolder(new WoodFoundation(), amount);
                        break;
                    }
                case "Wood Wall":
                    {
                        itemHolder = new ItemHolder(new WoodWall(), amount);
                        break;
                    }
                case "Wood Wall Window":
                    {
                        itemHolder = new ItemHolder(new WoodWallWindow(), amount);
                        break;
                    }
                case "Wood Wall Door":
                    {
                        itemHolder = new ItemHolder(new WoodWallDoor(), amount);
                        break;
                    }
                case "Wood Ceiling":
                    {
                        itemHolder = new ItemHolder(new WoodCeiling(), amount);
                        break;
                    }
                case "Wood Pillar":
                    {
                        itemHolder = new ItemHolder(new WoodPillar(), amount);
                        break;
                    }
                // "Wooden Stairs" starts with "Wooden" while its neighbours start with "Wood".
                // Because matching is exact, "Wood Stairs" returns null.
                case "Wooden Stairs":
                    {
                        itemHolder = new ItemHolder(new WoodenStairs(), amount);
                        break;
                    }
                // Glass ids are inconsistent too: "Glass Window Wall" is spaced, while
                // "GlassCeiling" and "GlassStairs" are joined.
                case "Glass Window Wall":
                    {
                        itemHolder = new ItemHolder(new GlassWindowWall(), amount);
                        break;
                    }
                case "GlassCeiling":
                    {
                        itemHolder = new ItemHolder(new GlassCeiling(), amount);
                        break;
                    }
                case "GlassStairs":
                    {
                        itemHolder = new ItemHolder(new GlassStairs(), amount);
                        break;
                    }
                // The stone series mixes spaced ids ("Stone Wall", "Stone Foundation", "Stone Wall
                // Door") with joined ones ("StoneWallWindow", "StoneCeiling", "StoneStairs"). Code
                // that builds these names from a pattern has to handle both forms.
                case "Stone Wall":
                    {
                        itemHolder = new ItemHolder(new StoneWall(), amount);
                        break;
                    }
                case "Stone Foundation":
                    {
                        itemHolder = new ItemHolder(new StoneFoundation(), amount);
                        break;
                    }
                case "Stone Wall Door":
                    {
                        itemHolder = new ItemHolder(new StoneWallDoor(), amount);
                        break;
                    }
                case "StoneWallWindow":
                    {
                        itemHolder = new ItemHolder(new StoneWallWindow(), amount);
                        break;
                    }
                case "StoneCeiling":
                    {
                        itemHolder = new ItemHolder(new StoneCeiling(), amount);
                        break;
                    }
                case "StoneStairs":
                    {
                        itemHolder = new ItemHolder(new StoneStairs(), amount);
                        break;
                    }
                // All six brick ids are joined with no spaces. This differs from the wood ids,
                // which are all spaced.
                case "BrickCeiling":
                    {
                        itemHolder = new ItemHolder(new BrickCeiling(), amount);
                        break;
                    }
                case "BrickFoundation":
                    {
                        itemHolder = new ItemHolder(new BrickFoundation(), amount);
                        break;
                    }
                case "BrickStairs":
                    {
                        itemHolder = new ItemHolder(new BrickStairs(), amount);
                        break;
                    }
                case "BrickWall":
                    {
                        itemHolder = new ItemHolder(new BrickWall(), amount);
                        break;
                    }
                case "BrickWallDoor":
                    {
                        itemHolder = new ItemHolder(new BrickWallDoor(), amount);
                        break;
                    }
                case "BrickWallWindow":
                    {
                        itemHolder = new ItemHolder(new BrickWallWindow(), amount);
                        break;
                    }
                // Consumables, stations and placeables here take no durability, except the torch,
                // which receives currentDurability.
                case "Bandage":
                    {
                        itemHolder = new ItemHolder(new Bandage(), amount);
                        break;
                    }
                case "Camp Fire":
                    {
                        itemHolder = new ItemHolder(new CampFireItem(), amount);
                        break;
                    }
                case "Furnace":
                    {
                        itemHolder = new ItemHolder(new FurnaceItem(), amount);
                        break;
                    }
                case "Fence":
                    {
                        itemHolder = new ItemHolder(new FenceItem(), amount);
                        break;
                    }
                case "Inventory Box":
                    {
                        itemHolder = new ItemHolder(new InventoryBoxItem(), amount);
                        break;
                    }
                // The three medkit sizes are separate labels and separate types. None of them
                // takes durability, so the size comes only from which id is matched.
                case "MedKit Small":
                    {
                        itemHolder = new ItemHolder(new MedKitSmall(), amount);
                        break;
                    }
                case "MedKit Medium":
                    {
                        itemHolder = new ItemHolder(new MedKitMedium(), amount);
                        break;
                    }
                case "MedKit Large":
                    {
                        itemHolder = new ItemHolder(new MedKitLarge(), amount);
                        break;
                    }
                case "Well":
                    {
                        itemHolder = new ItemHolder(new Well(), amount);
                        break;
                    }
                case "Meds":
                    {
                        itemHolder = new ItemHolder(new Meds(), amount);
                        break;
                    }
                case "Torch":
                    {
                        itemHolder = new ItemHolder(new TorchItem(currentDurability), amount);
                        break;
                    }
                case "Raft":
                    {
                        itemHolder = new ItemHolder(new RaftItem(), amount);
                        break;
                    }
                case "Fishrod":
                    {
                        itemHolder = new ItemHolder(new Fishrod(), amount);
                        break;
                    }
                case "Fishtrap":
                    {
                        itemHolder = new ItemHolder(new Fishtrap(), amount);
                        break;
                    }
                case "GardenBed":
                    {
                        itemHolder = new ItemHolder(new GardenBed(), amount);
                        break;
                    }
                // Matching is case-sensitive, so this label must be sent with a lowercase
                // "crystal"; "Mystical Crystal" returns null.
                case "Mystical crystal":
                    {
                        itemHolder = new ItemHolder(new MysticalCrystal(), amount);
                        break;
                    }
                // This label keeps the "Item" suffix of its type, unlike "Bed" and "Workbench"
                // above.
                case "CameraItem":
                    {
                        itemHolder = new ItemHolder(new CameraItem(), amount);
                        break;
                    }
                // Pigsty is built without durability, whereas the Pig and Huskies cases that
                // follow forward currentDurability. GetItem("Pig", 1, 60) builds PigItem(60).
                case "Pigsty":
                    {
                        itemHolder = new ItemHolder(new Pigsty(), amount);
                        break;
                    }
                case "Pig":
                    {
                        itemHolder = new ItemHolder(new PigItem(currentDurability), amount);
                        break;
                    }
                // This is the last label. An id that has reached here without matching leaves the
                // switch with itemHolder still null.
                case "Huskies":
                    {
                        itemHolder = new ItemHolder(new HuskiesItem(currentDurability), amount);
                        break;
                    }
            }

            // Returns either a new holder or null. No exception reports an unknown id, so a caller
            // that uses the result without checking fails at its own call site rather than here.
            // For example, GetItem("wood", 50) returns null because the label is "Wood".
            return itemHolder;
        }
    }
}
