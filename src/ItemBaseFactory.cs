/*
 * Turns an item identifier string into a newly built item object of the matching concrete type.
 * GetItem holds the whole mapping in one switch, so the class keeps no state, and each call builds
 * a fresh instance instead of reusing one. An identifier that matches no case gives null rather
 * than an exception, so callers must check the result. Some types are built with an argument of -1
 * and others with none, following each type's constructor. The keys are free-form text with mixed
 * spacing and often differ from the class names they produce.
 */
using Assets.Scripts.Models.Items.Сlothing;
using Assets.Scripts.Models.Items.Сlothing.Backpacks;

namespace Assets.Scripts.Models
{
    #region Usings

    using Assets.Scripts.Models.Items;
    using Assets.Scripts.Models.Items.Common;
    using Assets.Scripts.Models.Items.Construction;
    using Assets.Scripts.Models.Items.Farm;
    using Assets.Scripts.Models.Items.Food;
    using Assets.Scripts.Models.Items.Interior;
    using Assets.Scripts.Models.Items.Interior.Furniture;
    using Assets.Scripts.Models.Items.Interior.Rugs;
    using Assets.Scripts.Models.Items.Pets;
    using Assets.Scripts.Models.Items.Recipes.Furniture;
    using Assets.Scripts.Models.Items.Recipes.Rugs;
    using Assets.Scripts.Models.Items.Resource;
    using Assets.Scripts.Models.Items.Seedling.Carrot;
    using Assets.Scripts.Models.Items.Seedling.Corn;
    using Assets.Scripts.Models.Items.Seedling.Sunflower;
    using Assets.Scripts.Models.Items.Weapon;

    #endregion

    /// <summary>
    /// Has no fields. One instance can be shared, or a new one made per lookup, and the results are
    /// the same either way. The whole mapping lives in the switch inside GetItem.
    /// </summary>
    public class ItemBaseFactory
    {
        /// <summary>
        /// Empty because nothing needs setting up. GetItem depends only on the string it is given.
        /// </summary>
        public ItemBaseFactory()
        {
        }

        /// <summary>
        /// Compares itemId against the literal case labels and returns a new object for the single
        /// label that matches. String switches compare exactly and are case-sensitive, so "Wood
        /// Plank" matches but "wood plank" or "WoodPlank" returns null. A null itemId matches no
        /// label either and also returns null.
        /// </summary>
        public ItemBase GetItem(string itemId)
        {
            // Starts as null and stays null when no case assigns it. This is how an unknown
            // identifier reaches the caller as null.
            ItemBase itemBase = null;
            // The compiler rejects repeated case labels, so each key maps to exactly one type. To
            // add an item, add a case with a key that is not already used. The reverse does not
            // hold: Ammo45Acp is reached from two keys, so a type cannot always be turned back
            // into a single key.
            switch (itemId)
            {
                // Tools and melee weapons are built with -1. When adding a case, pass whatever the
                // target type's constructor takes, because the factory has no other input to
                // forward.
                case "Metal Hatchet":
                    itemBase = new MetalHatchetItem(-1);
                    break;
                case "Stone Hatchet":
                    itemBase = new StoneHatchetItem(-1);
                    break;
                case "Pick":
                    itemBase = new Pick(-1);
                    break;
                case "Hammer":
                    itemBase = new HammerItem(-1);
                    break;
                case "Sledgehammer":
                    itemBase = new SledgehammerItem(-1);
                    break;
                case "Bow":
                    itemBase = new Bow(-1);
                    break;
                // Ammunition such as Arrow and SmallBolt is built with no argument, unlike the
                // weapons in this group, which take -1.
                case "Arrow":
                    itemBase = new Arrow();
                    break;
                // The key is matched exactly as written and is not the same text as the class name
                // SmallCrossbow. Callers must send this exact key; the type name would fall
                // through to null.
                case "SmallCorssbow":
                    itemBase = new SmallCrossbow(-1);
                    break;
                case "SmallBolt":
                    itemBase = new SmallBolt();
                    break;
                case "Machete":
                    itemBase = new Machete(-1);
                    break;
                case "Crowbar":
                    itemBase = new Crowbar(-1);
                    break;
                case "Bayonet":
                    itemBase = new Bayonet(-1);
                    break;
                case "Small Stone Hatchet":
                    itemBase = new SmallStoneHatchet(-1);
                    break;
                case "Colt":
                    itemBase = new Colt(-1);
                    break;
                // "Colt patron" and "ColtAmmo" both produce Ammo45Acp, so either key gives the
                // same type. Removing one label would make lookups with that key return null, even
                // though the other still works.
                case "Colt patron":
                    itemBase = new Ammo45Acp();
                    break;
                case "ColtAmmo":
                    itemBase = new Ammo45Acp();
                    break;
                // The titanium variant is a separate type with its own key. It is not selected by
                // either of the Ammo45Acp keys above.
                case "ColtAmmoTitanium":
                    itemBase = new Ammo45ACPTitanium();
                    break;
                case "Carbine":
                    itemBase = new Carabine(-1);
                    break;
                case "CarbineAmmo":
                    itemBase = new CarabineAmmo();
                    break;
                case "Luger":
                    itemBase = new Luger(-1);
                    break;
                case "LugerAmmo":
                    itemBase = new LugerAmmo();
                    break;
                case "Mp44":
                    itemBase = new Mp44(-1);
                    break;
                case "Mp44Ammo":
                    itemBase = new Mp44Ammo();
                    break;
                case "Sten":
                    itemBase = new Sten(-1);
                    break;
                case "StenAmmo":
                    itemBase = new StenAmmo();
                    break;
                // Throwables and explosives take no constructor argument, in contrast to the
                // firearms just above.
                case "Grenade":
                    itemBase = new Grenade();
                    break;
                case "C4":
                    itemBase = new C4();
                    break;
                case "Tripwire":
                    itemBase = new Tripwire();
                    break;
                // Backpacks take no constructor argument, while the wearable pieces from Cap
                // onward take -1. Both groups come from the clothing namespaces imported at the
                // top of the file.
                case "MediumBackpack":
                    itemBase = new MediumBackpack();
                    break;
                case "BigBackpack":
                    itemBase = new BigBackpack();
                    break;
                case "Cap":
                    itemBase = new Cap(-1);
                    break;
                case "Vest":
                    itemBase = new Vest(-1);
                    break;
                case "Pants":
                    itemBase = new Pants(-1);
                    break;
                case "Boots":
                    itemBase = new Boots(-1);
                    break;
                case "LeatherCap":
                    itemBase = new LeatherCap(-1);
                    break;
                case "LeatherVest":
                    itemBase = new LeatherVest(-1);
                    break;
                case "LeatherPants":
                    itemBase = new LeatherPants(-1);
                    break;
                case "LeatherBoots":
                    itemBase = new LeatherBoots(-1);
                    break;
                case "MetalArmor":
                    itemBase = new MetalArmor(-1);
                    break;
                case "MetalHelmet":
                    itemBase = new MetalHelmet(-1);
                    break;
                case "TitaniumArmor":
                    itemBase = new TitaniumArmor(-1);
                    break;
                case "TitaniumHelmet":
                    itemBase = new TitaniumHelmet(-1);
                    break;
                // Raw and processed resources. Short keys such as "Wood" and "Stone" give
                // WoodResource and StoneResource. Longer keys such as "Stone Wall" are separate
                // cases, so only the exact full text selects a building piece rather than the
                // resource.
                case "Wood":
                    itemBase = new WoodResource();
                    break;
                case "Stone":
                    itemBase = new StoneResource();
                    break;
                case "MetalOre":
                    itemBase = new MetalOre();
                    break;
                case "SulfurOre":
                    itemBase = new SulfurOre();
                    break;
                case "MetalFragment":
                    itemBase = new MetalFragment();
                    break;
                case "Sulfur":
                    itemBase = new Sulfur();
                    break;
                case "Coal":
                    itemBase = new Coal();
                    break;
                case "Jir":
                    itemBase = new Jir();
                    break;
                case "Wood Plank":
                    itemBase = new WoodPlankItem();
                    break;
                case "Cobblestone":
                    itemBase = new CobblestoneItem();
                    break;
                case "Brick":
                    itemBase = new Brick();
                    break;
                case "Cloth":
                    itemBase = new Cloth();
                    break;
                case "Leather":
                    itemBase = new Leather();
                    break;
                case "GlassFragment":
                    itemBase = new GlassFragment();
                    break;
                case "GunPowder":
                    itemBase = new GunPowder();
                    break;
                case "SandResource":
                    itemBase = new SandResource();
                    break;
                case "ClayResource":
                    itemBase = new ClayResource();
                    break;
                case "TitaniumOre":
                    itemBase = new TitaniumOre();
                    break;
                case "Titanium":
                    itemBase = new Titanium();
                    break;
                case "Rope":
                    itemBase = new Rope();
                    break;
                case "Fiber":
                    itemBase = new Fiber();
                    break;
                case "Manure":
                    itemBase = new Manure();
                    break;
                // Recipe keys produce recipe objects that are distinct from the items they name.
                // For example, "Bed Recipe" gives BedRecipe, while "Bed" further down gives
                // BedItem. Keys in this group mix spaced and unspaced forms, such as
                // "OldRugRecipe" beside "Sheep Rug Recipe", so each must be copied exactly.
                case "Bed Recipe":
                    itemBase = new BedRecipe();
                    break;
                case "Room Devider Recipe":
                    itemBase = new RoomDividerCupboardRecipe();
                    break;
                case "Closed Cupboard Recipe":
                    itemBase = new ClosedCupboardRecipe();
                    break;
                case "Office Desk Recipe":
                    itemBase = new OfficeDeskRecipe();
                    break;
                case "Dinner Desk Recipe":
                    itemBase = new DinnerDeskRecipe();
                    break;
                case "Wilson Recipe":
                    itemBase = new WilsonRecipe();
                    break;
                case "MetalHatchetRecipe":
                    itemBase = new MetalHatchetRecipe();
                    break;
                case "Hammer Recipe":
                    itemBase = new HammerRecipe();
                    break;
                case "Sledgehammer Recipe":
                    itemBase = new SledgehammerRecipe();
                    break;
                case "OldRugRecipe":
                    itemBase = new OldRugRecipe();
                    break;
                case "BearRugRecipe":
                    itemBase = new BearRugRecipe();
                    break;
                case "ZebraRugRecipe":
                    itemBase = new ZebraRugRecipe();
                    break;
                case "Sheep Rug Recipe":
                    itemBase = new SheepRugRecipe();
                    break;
                case "Coffee Rug Recipe":
                    itemBase = new CoffeeRugRecipe();
                    break;
                case "Square Rug Recipe":
                    itemBase = new SquareRugRecipe();
                    break;
                case "Cyrcle Rug Recipe":
                    itemBase = new CyrcleRugRecipe();
                    break;
                case "Childhood Rug Recipe":
                    itemBase = new ChildhoodRugRecipe();
                    break;
                case "Traditional Rug Recipe":
                    itemBase = new TraditionalRugRecipe();
                    break;
                case "Modern Rug Recipe":
                    itemBase = new ModernRugRecipe();
                    break;
                // Placeable furniture and rugs, all built with no argument. Several keys reorder
                // or respace the words of their class, e.g. "CupboardRoomDivider" gives
                // RoomDividerCupboardItem. The key text is what must be sent, not the type name.
                case "Wilson":
                    itemBase = new Wilson();
                    break;
                case "SlotMachine":
                    itemBase = new SlotMachine();
                    break;
                case "Bed":
                    itemBase = new BedItem();
                    break;
                case "CupboardRoomDivider":
                    itemBase = new RoomDividerCupboardItem();
                    break;
                case "CupboardClosed":
                    itemBase = new ClosedCupboardItem();
                    break;
                case "OfficeDesk":
                    itemBase = new OfficeDeskItem();
                    break;
                case "DinnerDesk":
                    itemBase = new DinnerDeskItem();
                    break;
                case "Workbench":
                    itemBase = new WorkbenchItem();
                    break;
                case "Oil Lamp":
                    itemBase = new OilLamp();
                    break;
                case "CoffeeTable":
                    itemBase = new CoffeeTable();
                    break;
                case "KitchenTable":
                    itemBase = new KitchenTable();
                    break;
                case "Sofa":
                    itemBase = new Sofa();
                    break;
                case "Chair":
                    itemBase = new Chair();
                    break;
                case "Old Rug":
                    itemBase = new OldRug();
                    break;
                case "Bear Rug":
                    itemBase = new BearRug();
                    break;
                case "Zebra Rug":
                    itemBase = new ZebraRug();
                    break;
                case "Sheep Rug":
                    itemBase = new SheepRug();
                    break;
                case "Coffee Rug":
                    itemBase = new CoffeeRug();
                    break;
                case "Square Rug":
                    itemBase = new SquareRug();
                    break;
                case "Cyrcle Rug":
                    itemBase = new CyrcleRug();
                    break;
                case "Childhood Rug":
                    itemBase = new ChildhoodRug();
                    break;
                case "Traditional Rug":
                    itemBase = new TraditionalRug();
                    break;
                case "Modern Rug":
                    itemBase = new ModernRug();
                    break;
                // Food keys often differ from their type names. "Fish Canned Food" gives
                // CannedFood, "FishGrilled" gives GrilledFish, and "Empty Bottled Water" gives
                // EmptyBottleWater.
                case "Bottled Water":
                    itemBase = new BottledWater();
                    break;
                case "Empty Bottled Water":
                    itemBase = new EmptyBottleWater();
                    break;
                case "Fish Canned Food":
                    itemBase = new CannedFood();
                    break;
                case "Meat":
                    itemBase = new Meat();
                    break;
                case "Meat Grilled":
                    itemBase = new MeatGrilled();
                    break;
                case "Fish":
                    itemBase = new Fish();
                    break;
                case "FishGrilled":
                    itemBase = new GrilledFish();
                    break;
                case "CoffeePack":
                    itemBase = new CoffeePack();
                    break;
                case "Mushroom":
                    itemBase = new Mushroom();
                    break;
                case "Toadstool":
                    itemBase = new Toadstool();
                    break;
                case "Berry":
                    itemBase = new Berry();
                    break;
                case "Coconut":
                    itemBase = new Coconut();
                    break;
                // Seeds take -1, while the crops and cooked foods grouped with them take no
                // argument. The sunflower, corn and carrot groups, and the aloe vera pair below,
                // all follow this split.
                case "Seed":
                    itemBase = new Seed(-1);
                    break;
                case "GrilledSeed":
                    itemBase = new GrilledSeed();
                    break;
                case "Sunflower":
                    itemBase = new Sunflower();
                    break;
                case "SeedCorn":
                    itemBase = new SeedCorn(-1);
                    break;
                case "EarCorn":
                    itemBase = new EarCorn();
                    break;
                case "Popcorn":
                    itemBase = new Popcorn();
                    break;
                case "SeedCarrot":
                    itemBase = new SeedCarrot(-1);
                    break;
                case "Carrot":
                    itemBase = new Carrot();
                    break;
                // Written with the full namespace, as are the Other types below. Those namespaces
                // are not in the usings list, so the short names would not resolve. Keep the full
                // names unless a using is added.
                case "SeedAloeVera":
                    itemBase = new Assets.Scripts.Models.Items.Seedling.AloeVera.SeedAloeVera(-1);
                    break;
                case "AloeVera":
                    itemBase = new Assets.Scripts.Models.Items.Seedling.AloeVera.AloeVera();
                    break;
                // Building parts have one key per material and shape, with mixed spacing such as
                // "Stone Wall" beside "StoneWallWindow" and "Wood Foundation" beside
                // "BrickFoundation". A key written in the other style matches nothing and returns
                // null.
                case "Shelter":
                    itemBase = new Shelter();
                    break;
                case "Bench":
                    itemBase = new Bench();
                    break;
                case "StreetStairs":
                    itemBase = new StreetStairs();
                    break;
                case "Wood Foundation":
                    itemBase = new WoodFoundation();
                    break;
                case "Wood Wall":
                    itemBase = new WoodWall();
                    break;
                case "Wood Wall Window":
                    itemBase = new WoodWallWindow();
                    break;
                case "Wood Wall Door":
                    itemBase = new WoodWallDoor();
                    break;
                case "Wood Ceiling":
                    itemBase = new WoodCeiling();
                    break;
                case "Wood Pillar":
                    itemBase = new WoodPillar();
                    break;
                case "Wooden Stairs":
                    itemBase = new WoodenStairs();
                    break;
                case "Glass Window Wall":
                    itemBase = new GlassWindowWall();
                    break;
                case "GlassCeiling":
                    itemBase = new GlassCeiling();
                    break;
                case "GlassStairs":
                    itemBase = new GlassStairs();
                    break;
                case "Stone Wall":
                    itemBase = new StoneWall();
                    break;
                case "Stone Foundation":
                    itemBase = new StoneFoundation();
                    break;
                case "Stone Wall Door":
                    itemBase = new StoneWallDoor();
                    break;
                case "StoneWallWindow":
                    itemBase = new StoneWallWindow();
                    break;
                case "StoneCeiling":
                    itemBase = new StoneCeiling();
                    break;
                case "StoneStairs":
                    itemBase = new StoneStairs();
                    break;
                case "BrickCeiling":
                    itemBase = new BrickCeiling();
                    break;
                case "BrickFoundation":
                    itemBase = new BrickFoundation();
                    break;
                case "BrickStairs":
                    itemBase = new BrickStairs();
                    break;
                case "BrickWall":
                    itemBase = new BrickWall();
                    break;
                case "BrickWallDoor":
                    itemBase = new BrickWallDoor();
                    break;
                case "BrickWallWindow":
                    itemBase = new BrickWallWindow();
                    break;
                // Consumables, placeable utilities and fishing gear. Within this run of cases,
                // only Torch takes -1; every other item here is built with no argument.
                case "Bandage":
                    itemBase = new Bandage();
                    break;
                case "Camp Fire":
                    itemBase = new CampFireItem();
                    break;
                case "Furnace":
                    itemBase = new FurnaceItem();
                    break;
                case "Fence":
                    itemBase = new FenceItem();
                    break;
                case "Inventory Box":
                    itemBase = new InventoryBoxItem();
                    break;
                case "MedKit Small":
                    itemBase = new MedKitSmall();
                    break;
                case "MedKit Medium":
                    itemBase = new MedKitMedium();
                    break;
                case "MedKit Large":
                    itemBase = new MedKitLarge();
                    break;
                case "Well":
                    itemBase = new Well();
                    break;
                case "Meds":
                    itemBase = new Meds();
                    break;
                case "Torch":
                    itemBase = new TorchItem(-1);
                    break;
                case "Fishrod":
                    itemBase = new Fishrod();
                    break;
                case "Fishtrap":
                    itemBase = new Fishtrap();
                    break;
                case "Raft":
                    itemBase = new RaftItem();
                    break;
                case "GardenBed":
                    itemBase = new GardenBed();
                    break;
                case "Mystical crystal":
                    itemBase = new Assets.Scripts.Models.Items.Other.MysticalCrystal();
                    break;
                case "CameraItem":
                    itemBase = new Assets.Scripts.Models.Items.Other.CameraItem();
                    break;
                // Animal items take -1, like the tools, weapons and clothing above.
                case "Pigsty":
                    itemBase = new Pigsty();
                    break;
                case "Pig":
                    itemBase = new PigItem(-1);
                    break;
                case "Huskies":
                    itemBase = new HuskiesItem(-1);
                    break;
            }

            // Returns the new object, or null when itemId matched no case. Nothing here logs or
            // throws, so a misspelled key only shows up where the caller uses the null result.
            return itemBase;
        }
    }
}
