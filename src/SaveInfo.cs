/*
 * Holds fixed lookup tables that map display names to numeric offsets, plus a few SP cost numbers
 * and small character IDs, all kept as static data and read through static properties. Field
 * initializers create the gold, lock-flag and formation-slot values, and C# runs those before the
 * static constructor body. The constructor then builds every KeyedList by repeated Add calls.
 * Callers read a table through its property and look a name up to get a number. Many values follow
 * fixed strides or steps of 4, so entries can be cross-checked with the arithmetic traced in the
 * comments below.
 */
using System;
using System.Text;

namespace LostOdysseySaveEditor
{
    /// <summary>
    /// Every member is static, so no instance is needed to use the tables. Deriving from
    /// MarshalByRefObject only changes how instances cross application-domain boundaries. Static
    /// fields are kept per application domain, so each domain that touches the class runs the
    /// static constructor once and builds its own set of these tables.
    /// </summary>
    public sealed class SaveInfo : MarshalByRefObject
    {
        #region *** Offsets ***

        #region Accessories
        /// <summary>
        /// Stays null until the static constructor assigns it. The runtime runs that constructor
        /// before any static member is first read, so a caller of AccessoryOffsets never sees the
        /// null. The same holds for every other KeyedList field below that is declared without an
        /// initializer.
        /// </summary>
        private static KeyedList<string, long> _AccessoryOffsets;
        /// <summary>
        /// Returns the field itself, not a copy, so every caller shares the one list built in the
        /// static constructor. Each property in this class follows the same pattern, including the
        /// ones that return arrays.
        /// </summary>
        public static KeyedList<string, long> AccessoryOffsets { get { return SaveInfo._AccessoryOffsets; } }
        #endregion

        #region Components
        /// <summary>
        /// Maps component names to offsets. The values fall into two separate ranges, 160300–160688
        /// and 161852–161960. Valuable offsets and the upper accessory offsets lie between those
        /// two ranges, so the table an offset belongs to cannot be told from its value alone.
        /// </summary>
        private static KeyedList<string, long> _ComponentOffsets;
        public static KeyedList<string, long> ComponentOffsets { get { return SaveInfo._ComponentOffsets; } }
        #endregion

        #region Items
        /// <summary>
        /// Maps item names to offsets, all between 160044 and 160248. That places the item block
        /// after the main accessory block, which ends at 159928, and before the lowest component
        /// value, 160300.
        /// </summary>
        private static KeyedList<string, long> _ItemOffsets;
        public static KeyedList<string, long> ItemOffsets { get { return SaveInfo._ItemOffsets; } }
        #endregion

        #region Rings
        /// <summary>
        /// Maps ring names to offsets in two ranges. The first, 158544–159440, sits just after the
        /// weapon values. The second, 162048–162152, lies above every component, valuable and
        /// accessory value but below the spell values.
        /// </summary>
        private static KeyedList<string, long> _RingOffsets;
        public static KeyedList<string, long> RingOffsets { get { return SaveInfo._RingOffsets; } }
        #endregion

        #region Valuables
        /// <summary>
        /// Maps valuable names to offsets between 160700 and 161224. A name here can also be a key
        /// in another table with a different value, so a lookup has to choose the right table
        /// first.
        /// </summary>
        private static KeyedList<string, long> _ValuableOffsets;
        public static KeyedList<string, long> ValuableOffsets { get { return SaveInfo._ValuableOffsets; } }
        #endregion

        #region Weapons
        /// <summary>
        /// Maps weapon names to offsets from 158256 to 158532, the lowest values among the
        /// inventory tables in this class.
        /// </summary>
        private static KeyedList<string, long> _WeaponOffsets;
        public static KeyedList<string, long> WeaponOffsets { get { return SaveInfo._WeaponOffsets; } }
        #endregion

        #region Spells
        /// <summary>
        /// Maps white magic spell names to offsets. Together with the Black and Spirit tables
        /// below, these hold the highest values in the class, from 166448 upward, well above every
        /// inventory range.
        /// </summary>
        private static KeyedList<string, long> _WhiteMagicSpellOffsets;
        public static KeyedList<string, long> WhiteMagicSpellOffsets { get { return SaveInfo._WhiteMagicSpellOffsets; } }

        /// <summary>
        /// Maps black magic spell names to offsets, starting at 166644, which is 196 above the
        /// first white magic value.
        /// </summary>
        private static KeyedList<string, long> _BlackMagicSpellOffsets;
        public static KeyedList<string, long> BlackMagicSpellOffsets { get { return SaveInfo._BlackMagicSpellOffsets; } }

        /// <summary>
        /// Maps spirit magic spell names to offsets, starting at 166844, which is 200 above the
        /// first black magic value. The gaps between the three spell groups are not equal (196 and
        /// 200), so one group's start cannot be derived from another's.
        /// </summary>
        private static KeyedList<string, long> _SpiritMagicSpellOffsets;
        public static KeyedList<string, long> SpiritMagicSpellOffsets { get { return SaveInfo._SpiritMagicSpellOffsets; } }
        #endregion

        #region Other
        /// <summary>
        /// Keeps two separate offsets for gold, 0x44 (68) and 0x330 (816), so a caller that walks
        /// this array visits both positions rather than one. The array comes from its initializer,
        /// which C# runs before the static constructor body, so it is ready even while that
        /// constructor is running.
        /// </summary>
        private static long[] _GoldOffsets = new long[] { 0x44, 0x330 };
        /// <summary>
        /// Hands out the array object itself. An element written through the returned reference
        /// changes what every later caller of GoldOffsets reads. The same applies to
        /// FormationSlotOffsets.
        /// </summary>
        public static long[] GoldOffsets { get { return SaveInfo._GoldOffsets; } }

        /// <summary>
        /// 0x348 (840) sits 4 below the first formation slot, 0x34C (844). This value and
        /// FormationSlotOffsets therefore form one run of positions spaced 4 apart, from 840 up to
        /// 860.
        /// </summary>
        private static long _CharacterLockFlagsOffset = 0x348;
        public static long CharacterLockFlagsOffset { get { return SaveInfo._CharacterLockFlagsOffset; } }

        /// <summary>
        /// Five slot positions at a fixed step of 4, so slot i is at 0x34C + 4·i. For example, i =
        /// 4 gives 0x34C + 0x10 = 0x35C (860). The array length, 5, is the only place the slot
        /// count appears in this class.
        /// </summary>
        private static long[] _FormationSlotOffsets = new long[] { 0x34C, 0x350, 0x354, 0x358, 0x35C };
        public static long[] FormationSlotOffsets { get { return SaveInfo._FormationSlotOffsets; } }

        /// <summary>
        /// Maps each character name to an unsigned number from 0 to 8. The same number picks the
        /// character's place in the 14308 stride used by the per-character offset tables, as traced
        /// in the static constructor. That makes it a check for any character's offsets.
        /// </summary>
        private static KeyedList<string, uint> _CharacterFormationIDs;
        public static KeyedList<string, uint> CharacterFormationIDs { get { return SaveInfo._CharacterFormationIDs; } }

        /// <summary>
        /// Per-character offsets, each exactly 4 below the same character's entry in
        /// CharacterLevelOffsets. For example, Kaim has 872 here against 876 there.
        /// </summary>
        private static KeyedList<string, long> _CharacterFormationFlagOffsets;
        public static KeyedList<string, long> CharacterFormationFlagOffsets { get { return SaveInfo._CharacterFormationFlagOffsets; } }

        /// <summary>
        /// Per-character offsets spaced 14308 apart in formation-ID order, starting at 876 for ID
        /// 0.
        /// </summary>
        private static KeyedList<string, long> _CharacterLevelOffsets;
        public static KeyedList<string, long> CharacterLevelOffsets { get { return SaveInfo._CharacterLevelOffsets; } }

        /// <summary>
        /// Per-character base offsets, filled only for the four keys Kaim, Seth, Ming and Sarah. A
        /// lookup here with any of the other five names from CharacterFormationIDs finds no entry.
        /// </summary>
        private static KeyedList<string, long> _CharacterSkillOffsets;
        public static KeyedList<string, long> CharacterSkillOffsets { get { return SaveInfo._CharacterSkillOffsets; } }

        /// <summary>
        /// Maps skill names to values that start at 0 and are all multiples of 16. That makes them
        /// displacements from some base rather than positions on their own. CharacterSkillOffsets
        /// is the per-character base table in this class.
        /// </summary>
        private static KeyedList<string, long> _SkillOffsets;
        public static KeyedList<string, long> SkillOffsets { get { return SaveInfo._SkillOffsets; } }

        /// <summary>
        /// Maps skill names to SP cost numbers. Its key set differs from SkillOffsets because it
        /// also carries names that have no SkillOffsets entry. Code that walks this table and looks
        /// each key up in SkillOffsets will therefore meet names with no match.
        /// </summary>
        private static KeyedList<string, uint> _SkillSPCosts;
        public static KeyedList<string, uint> SkillSPCosts { get { return SaveInfo._SkillSPCosts; } }
        #endregion

        #endregion

        /// <summary>
        /// Runs once per application domain, before the first access to any static member, and
        /// fills every KeyedList declared above. Each list is assigned before its first Add. If
        /// anything here threw, the runtime would report a TypeInitializationException on first
        /// access to the class and keep reporting it in that domain.
        /// </summary>
        static SaveInfo()
        {
            #region Accessories
            // Entries are added in name order, not value order, so neighbouring lines can be far
            // apart in value. For example, "1000 Year Memories" at 159580 follows "10 Kilo Weight"
            // at 159460. The main accessory range is 159452–159928.
            SaveInfo._AccessoryOffsets = new KeyedList<string, long>();
            SaveInfo._AccessoryOffsets.Add("10 Kilo Weight", 159460);
            SaveInfo._AccessoryOffsets.Add("1000 Year Memories", 159580);
            SaveInfo._AccessoryOffsets.Add("Accelerator", 161296);
            SaveInfo._AccessoryOffsets.Add("Adept Earrings", 159592);
            SaveInfo._AccessoryOffsets.Add("Alarm Clock", 159720);
            SaveInfo._AccessoryOffsets.Add("Amulet", 159496);
            SaveInfo._AccessoryOffsets.Add("Aneira's Plume", 159808);
            SaveInfo._AccessoryOffsets.Add("Angel Guard", 159756);
            SaveInfo._AccessoryOffsets.Add("Antidote Brooch", 159708);
            SaveInfo._AccessoryOffsets.Add("Apprentice Earrings", 159588);
            SaveInfo._AccessoryOffsets.Add("Awakening Bracelet", 159572);
            SaveInfo._AccessoryOffsets.Add("Berserker Necklace", 159848);
            SaveInfo._AccessoryOffsets.Add("Black Belt", 159556);
            SaveInfo._AccessoryOffsets.Add("Blazing Fire Amulet", 159780);
            SaveInfo._AccessoryOffsets.Add("Blue Dragon Eye", 159800);
            SaveInfo._AccessoryOffsets.Add("Bracelet of Efficiency", 159536);
            SaveInfo._AccessoryOffsets.Add("Bronze Spirit Band", 159888);
            SaveInfo._AccessoryOffsets.Add("Circlet", 159508);
            SaveInfo._AccessoryOffsets.Add("Combat Teachings", 159484);
            SaveInfo._AccessoryOffsets.Add("Composite Magic Book", 159628);
            SaveInfo._AccessoryOffsets.Add("Crystal Fragment", 159532);
            SaveInfo._AccessoryOffsets.Add("Curse Blocker", 159724);
            SaveInfo._AccessoryOffsets.Add("Cursed Crest", 159912);
            SaveInfo._AccessoryOffsets.Add("Diamond Spirit Band", 159904);
            SaveInfo._AccessoryOffsets.Add("Earrings of Wisdom", 159600);
            SaveInfo._AccessoryOffsets.Add("Earth Charm", 159772);
            SaveInfo._AccessoryOffsets.Add("Eastern Spirit Band", 159884);
            SaveInfo._AccessoryOffsets.Add("Elfin Charm", 159692);
            SaveInfo._AccessoryOffsets.Add("Enchanted Necklace", 159908);
            // Eternal Magic Engine belongs to a second, upper accessory range with six other
            // entries: Accelerator, Illusionist Gauntlet, Mana Protector, Master's Secret Script,
            // Rose Quartz and Sarbella Fang. Together these seven fill 161276–161300 in steps of
            // 4, past the whole valuable range. The name ordering mixes them in with the main
            // block.
            SaveInfo._AccessoryOffsets.Add("Eternal Magic Engine", 161300);
            SaveInfo._AccessoryOffsets.Add("Fire Charm", 159760);
            SaveInfo._AccessoryOffsets.Add("Freedom Armband", 159576);
            SaveInfo._AccessoryOffsets.Add("General's Pen", 159928);
            SaveInfo._AccessoryOffsets.Add("Gigantes Brooch", 159648);
            SaveInfo._AccessoryOffsets.Add("Gold Spirit Band", 159896);
            SaveInfo._AccessoryOffsets.Add("Golden Gauntlet", 159520);
            SaveInfo._AccessoryOffsets.Add("Happy Flower", 159844);
            SaveInfo._AccessoryOffsets.Add("Hawk Eye", 159924);
            SaveInfo._AccessoryOffsets.Add("Herbalist's Badge", 159568);
            SaveInfo._AccessoryOffsets.Add("High Wind Amulet", 159788);
            SaveInfo._AccessoryOffsets.Add("Holy Guard", 159836);
            SaveInfo._AccessoryOffsets.Add("Holy Knight Charm", 159852);
            SaveInfo._AccessoryOffsets.Add("Ice Water Amulet", 159784);
            SaveInfo._AccessoryOffsets.Add("Illusionist Gauntlet", 161284);
            SaveInfo._AccessoryOffsets.Add("Kelolon Badge", 159696);
            SaveInfo._AccessoryOffsets.Add("Kelolon Earrings", 159716);
            SaveInfo._AccessoryOffsets.Add("Kelonga Crown", 159668);
            SaveInfo._AccessoryOffsets.Add("Knight Earrings", 159680);
            SaveInfo._AccessoryOffsets.Add("Knight's Code", 159512);
            SaveInfo._AccessoryOffsets.Add("Life Brooch", 159640);
            SaveInfo._AccessoryOffsets.Add("Light Lens", 159712);
            SaveInfo._AccessoryOffsets.Add("Lion Heart", 159728);
            SaveInfo._AccessoryOffsets.Add("Lord's Earrings", 159684);
            SaveInfo._AccessoryOffsets.Add("Lucky Clover", 159824);
            SaveInfo._AccessoryOffsets.Add("Magic Analysis Book", 159624);
            SaveInfo._AccessoryOffsets.Add("Magic Research Report", 159616);
            SaveInfo._AccessoryOffsets.Add("Magic Trial Record", 159620);
            SaveInfo._AccessoryOffsets.Add("Mana Earrings", 159656);
            SaveInfo._AccessoryOffsets.Add("Mana Protector", 161288);
            SaveInfo._AccessoryOffsets.Add("Master Earrings", 159612);
            SaveInfo._AccessoryOffsets.Add("Master's Secret Script", 161280);
            SaveInfo._AccessoryOffsets.Add("Medusa's Head", 159748);
            SaveInfo._AccessoryOffsets.Add("Mimint Ear", 159856);
            SaveInfo._AccessoryOffsets.Add("Mind Bangle", 159660);
            SaveInfo._AccessoryOffsets.Add("Novice Earrings", 159584);
            SaveInfo._AccessoryOffsets.Add("Obsidian Spirit Band", 159900);
            SaveInfo._AccessoryOffsets.Add("Ochre Earth Amulet", 159792);
            SaveInfo._AccessoryOffsets.Add("Ogre Bangle", 159676);
            SaveInfo._AccessoryOffsets.Add("Pipot Collar", 159812);
            SaveInfo._AccessoryOffsets.Add("Pixie Flower", 159688);
            SaveInfo._AccessoryOffsets.Add("Platinum Gauntlet", 159504);
            SaveInfo._AccessoryOffsets.Add("Power Bangle", 159672);
            SaveInfo._AccessoryOffsets.Add("Quad-Element Amulet", 159796);
            SaveInfo._AccessoryOffsets.Add("Quad-Element Charm", 159776);
            SaveInfo._AccessoryOffsets.Add("Quad-Element Seal", 159816);
            SaveInfo._AccessoryOffsets.Add("Red-Copper Band", 159892);
            SaveInfo._AccessoryOffsets.Add("Rose Quartz", 161292);
            SaveInfo._AccessoryOffsets.Add("Royal Emblem", 159524);
            SaveInfo._AccessoryOffsets.Add("Royal Knight's Emblem", 159652);
            SaveInfo._AccessoryOffsets.Add("Sage Earrings", 159608);
            SaveInfo._AccessoryOffsets.Add("Sage's Protection", 159840);
            SaveInfo._AccessoryOffsets.Add("Sarah's Notebook", 159804);
            // Sarbella Fang, at 161276, is the lowest of the seven upper-range accessory values.
            // Eternal Magic Engine, at 161300, is the highest: 161276 + 6·4.
            SaveInfo._AccessoryOffsets.Add("Sarbella Fang", 161276);
            SaveInfo._AccessoryOffsets.Add("Scroll of Balance", 159468);
            SaveInfo._AccessoryOffsets.Add("Scroll of Dissection", 159828);
            SaveInfo._AccessoryOffsets.Add("Scroll of Secret Skills", 159464);
            SaveInfo._AccessoryOffsets.Add("Seal Blocker", 159736);
            SaveInfo._AccessoryOffsets.Add("Search Glasses", 159700);
            SaveInfo._AccessoryOffsets.Add("Sorcerer Earrings", 159596);
            SaveInfo._AccessoryOffsets.Add("Sorcerer's Bracelet", 159664);
            SaveInfo._AccessoryOffsets.Add("Stabilizer", 159732);
            SaveInfo._AccessoryOffsets.Add("Sword Teachings", 159492);
            SaveInfo._AccessoryOffsets.Add("Talisman", 159500);
            SaveInfo._AccessoryOffsets.Add("Thief's Bracelet", 159456);
            SaveInfo._AccessoryOffsets.Add("Toughness Brooch", 159644);
            SaveInfo._AccessoryOffsets.Add("Treasure Glasses", 159704);
            // Turn-Tail Shoes has the lowest accessory value, 159452. That is 12 above the highest
            // lower-range ring value, 159440 (Verification Ring), so the lower ring block and the
            // main accessory block do not overlap.
            SaveInfo._AccessoryOffsets.Add("Turn-Tail Shoes", 159452);
            SaveInfo._AccessoryOffsets.Add("Twin Cross", 159552);
            SaveInfo._AccessoryOffsets.Add("Warm Vest", 159744);
            SaveInfo._AccessoryOffsets.Add("Warrior's Armband", 159488);
            SaveInfo._AccessoryOffsets.Add("Water Charm", 159764);
            SaveInfo._AccessoryOffsets.Add("White Charm", 159528);
            SaveInfo._AccessoryOffsets.Add("White Flame Candle", 159752);
            SaveInfo._AccessoryOffsets.Add("Wind Charm", 159768);
            SaveInfo._AccessoryOffsets.Add("Wisdom Earrings", 159604);
            SaveInfo._AccessoryOffsets.Add("Yellow Band", 159740);
            #endregion

            #region Components
            // Component entries are added in name order, with the lower and upper ranges
            // interleaved. The lower range begins at Magma Fragment, 160300, and the upper range
            // at Purgatory Ore, 161852.
            SaveInfo._ComponentOffsets = new KeyedList<string, long>();
            SaveInfo._ComponentOffsets.Add("Adamantine Ore", 161956);
            SaveInfo._ComponentOffsets.Add("Ancient Statue", 161928);
            SaveInfo._ComponentOffsets.Add("Beast Hide Rasp", 160672);
            SaveInfo._ComponentOffsets.Add("Beast King's Claw", 160356);
            SaveInfo._ComponentOffsets.Add("Beast's Horn", 160348);
            SaveInfo._ComponentOffsets.Add("Beat Stone", 160640);
            SaveInfo._ComponentOffsets.Add("Bent Needle", 160600);
            SaveInfo._ComponentOffsets.Add("Black Monster Bug Oil", 161880);
            SaveInfo._ComponentOffsets.Add("Black Pearl Powder", 160680);
            SaveInfo._ComponentOffsets.Add("Blinding Powder", 160504);
            SaveInfo._ComponentOffsets.Add("Blood Cloth Crystal", 160596);
            SaveInfo._ComponentOffsets.Add("Blood Sucking Needle", 160656);
            SaveInfo._ComponentOffsets.Add("Brass Key", 161940);
            SaveInfo._ComponentOffsets.Add("Bug's Stomach", 160388);
            SaveInfo._ComponentOffsets.Add("Byproduct X", 160460);
            SaveInfo._ComponentOffsets.Add("Cape of Illusions", 161944);
            SaveInfo._ComponentOffsets.Add("Ceremonial Crystal", 160436);
            SaveInfo._ComponentOffsets.Add("Cold Water Stone", 160312);
            SaveInfo._ComponentOffsets.Add("Crimson Treasure", 160304);
            // Dark Demon Note, at 161948, is one of the upper-range components. Upper and lower
            // entries are mixed throughout this name-ordered list, so an entry's position says
            // nothing about which range it is in.
            SaveInfo._ComponentOffsets.Add("Dark Demon Note", 161948);
            SaveInfo._ComponentOffsets.Add("Dark Flame", 160508);
            SaveInfo._ComponentOffsets.Add("Death Powder", 160540);
            SaveInfo._ComponentOffsets.Add("Decaying Particle", 161904);
            SaveInfo._ComponentOffsets.Add("Demon Sculpture", 160524);
            SaveInfo._ComponentOffsets.Add("Dragon Scales", 160464);
            SaveInfo._ComponentOffsets.Add("Draining Stone", 161952);
            SaveInfo._ComponentOffsets.Add("Eastern Red One", 160432);
            SaveInfo._ComponentOffsets.Add("Fairy's Cradle", 161924);
            SaveInfo._ComponentOffsets.Add("Flower of Suspicion", 160632);
            SaveInfo._ComponentOffsets.Add("Forbidden Explosives", 160648);
            SaveInfo._ComponentOffsets.Add("Frontier Siderite", 160344);
            SaveInfo._ComponentOffsets.Add("Fujin Drum", 161860);
            SaveInfo._ComponentOffsets.Add("Gale Wing", 160332);
            SaveInfo._ComponentOffsets.Add("Generator", 160368);
            SaveInfo._ComponentOffsets.Add("Giant Feeler", 160392);
            SaveInfo._ComponentOffsets.Add("Glacial Ice", 161856);
            SaveInfo._ComponentOffsets.Add("Gorgon Mask", 160536);
            SaveInfo._ComponentOffsets.Add("Gravestone of Fear", 161916);
            SaveInfo._ComponentOffsets.Add("Guardian Ore", 160676);
            SaveInfo._ComponentOffsets.Add("Gutsy Cloth", 160592);
            SaveInfo._ComponentOffsets.Add("Hard Skin", 160420);
            SaveInfo._ComponentOffsets.Add("Incense of Distrust", 160628);
            SaveInfo._ComponentOffsets.Add("Insect Innards", 160384);
            SaveInfo._ComponentOffsets.Add("Invisibility Potion", 160620);
            SaveInfo._ComponentOffsets.Add("Iron Ball of Ruin", 160644);
            SaveInfo._ComponentOffsets.Add("Jet Black Cloth", 160608);
            SaveInfo._ComponentOffsets.Add("Jewel of Wisdom", 160440);
            SaveInfo._ComponentOffsets.Add("Junk Parts", 160360);
            SaveInfo._ComponentOffsets.Add("Kelo-Helmet", 160412);
            SaveInfo._ComponentOffsets.Add("Kelolon Heart", 160416);
            SaveInfo._ComponentOffsets.Add("Kelolon's Soul", 161888);
            SaveInfo._ComponentOffsets.Add("Kelo-Oil", 160408);
            SaveInfo._ComponentOffsets.Add("Life Stealing Tooth", 160660);
            SaveInfo._ComponentOffsets.Add("Living Brass", 161936);
            SaveInfo._ComponentOffsets.Add("Living Gypsum", 160528);
            SaveInfo._ComponentOffsets.Add("Loud Bell", 160684);
            SaveInfo._ComponentOffsets.Add("Magic Crystal", 160376);
            SaveInfo._ComponentOffsets.Add("Magic Power Device", 160688);
            SaveInfo._ComponentOffsets.Add("Magic Staff Fragment", 161876);
            SaveInfo._ComponentOffsets.Add("Magic-Luring Stone", 160576);
            SaveInfo._ComponentOffsets.Add("Magic-Sealing Feather", 160480);
            SaveInfo._ComponentOffsets.Add("Magic-Sealing Vase", 160584);
            SaveInfo._ComponentOffsets.Add("Magic-Storing Stone", 160580);
            SaveInfo._ComponentOffsets.Add("Magma Fragment", 160300);
            SaveInfo._ComponentOffsets.Add("Manacles of Despair", 160500);
            SaveInfo._ComponentOffsets.Add("Master Thief Tool", 160616);
            SaveInfo._ComponentOffsets.Add("Metal Scale", 161892);
            SaveInfo._ComponentOffsets.Add("Mighty Carapace", 160428);
            SaveInfo._ComponentOffsets.Add("Mirror Stone of Fear", 160496);
            SaveInfo._ComponentOffsets.Add("Mist of Darkness", 160512);
            SaveInfo._ComponentOffsets.Add("Monster Bird's Plume", 160400);
            SaveInfo._ComponentOffsets.Add("Mother Nature's Spirit", 161864);
            SaveInfo._ComponentOffsets.Add("Mysterious Perfume", 160372);
            SaveInfo._ComponentOffsets.Add("Necrosis Mold", 161900);
            SaveInfo._ComponentOffsets.Add("Nightmare Seal", 160520);
            SaveInfo._ComponentOffsets.Add("Nutrition of the Earth", 160340);
            SaveInfo._ComponentOffsets.Add("Orichalcum", 160552);
            SaveInfo._ComponentOffsets.Add("Pandora's Box", 160548);
            SaveInfo._ComponentOffsets.Add("Paralyzing Thorn", 161908);
            SaveInfo._ComponentOffsets.Add("Paraweed Needle", 160472);
            SaveInfo._ComponentOffsets.Add("Paraweed Thorn", 160468);
            SaveInfo._ComponentOffsets.Add("Pendulum", 160364);
            SaveInfo._ComponentOffsets.Add("Perpetual Darkness", 161920);
            SaveInfo._ComponentOffsets.Add("Phoenix Tail", 160404);
            SaveInfo._ComponentOffsets.Add("Poison Oil", 160444);
            SaveInfo._ComponentOffsets.Add("Poisonous Bones", 160452);
            SaveInfo._ComponentOffsets.Add("Poisonous Red Snake", 160456);
            SaveInfo._ComponentOffsets.Add("Power Reactor", 161872);
            SaveInfo._ComponentOffsets.Add("Pumice of Despair", 160624);
            // Purgatory Ore is the lowest upper-range component. That range is contiguous: 28
            // entries run from 161852 to Roaring Iron Claw at 161960, and (161960 − 161852) / 4 +
            // 1 = 28.
            SaveInfo._ComponentOffsets.Add("Purgatory Ore", 161852);
            SaveInfo._ComponentOffsets.Add("Quality Iron Sand", 160336);
            SaveInfo._ComponentOffsets.Add("Raging Breast's Eye", 160352);
            SaveInfo._ComponentOffsets.Add("Rainbow Coral", 160316);
            SaveInfo._ComponentOffsets.Add("Replica Staff", 160380);
            SaveInfo._ComponentOffsets.Add("Roaring Iron Claw", 161960);
            SaveInfo._ComponentOffsets.Add("Round Spirit Stone", 161896);
            SaveInfo._ComponentOffsets.Add("Ruin Mask", 160544);
            SaveInfo._ComponentOffsets.Add("Sandman's Seal", 160516);
            SaveInfo._ComponentOffsets.Add("Seal Cross", 160484);
            SaveInfo._ComponentOffsets.Add("Sealing Stone", 161912);
            SaveInfo._ComponentOffsets.Add("Seed of Terror", 160492);
            SaveInfo._ComponentOffsets.Add("Shark Skin", 160424);
            SaveInfo._ComponentOffsets.Add("Sharp Beak", 160396);
            SaveInfo._ComponentOffsets.Add("Spent Magic Engine", 160488);
            SaveInfo._ComponentOffsets.Add("Star Absorber", 161932);
            SaveInfo._ComponentOffsets.Add("Sticky Tape", 160588);
            SaveInfo._ComponentOffsets.Add("Stone Beast's Fang", 160532);
            SaveInfo._ComponentOffsets.Add("Sun Crystal", 160308);
            SaveInfo._ComponentOffsets.Add("Thief's Charm", 160604);
            SaveInfo._ComponentOffsets.Add("Thief's Key Ring", 160612);
            SaveInfo._ComponentOffsets.Add("Tornado Leaf", 160328);
            SaveInfo._ComponentOffsets.Add("Toxin Butterfly Scales", 160448);
            SaveInfo._ComponentOffsets.Add("Ultra Paralysis Fluid", 160476);
            SaveInfo._ComponentOffsets.Add("Unicorn's Horn", 161868);
            SaveInfo._ComponentOffsets.Add("Vampire Bottle", 160664);
            SaveInfo._ComponentOffsets.Add("Waterfall Cluster", 160320);
            SaveInfo._ComponentOffsets.Add("Whetstone", 160668);
            SaveInfo._ComponentOffsets.Add("Wind Seal Leaf", 160324);
            SaveInfo._ComponentOffsets.Add("Wyvern's Sharp Claw", 161884);
            #endregion

            #region Items
            // Item entries are added in name order. The lowest value is Healing Medicine at 160044
            // and the highest is Slot Seed at 160248.
            SaveInfo._ItemOffsets = new KeyedList<string, long>();
            SaveInfo._ItemOffsets.Add("Ambrosia", 160136);
            SaveInfo._ItemOffsets.Add("Angel's Plume", 160160);
            SaveInfo._ItemOffsets.Add("Antidote", 160084);
            SaveInfo._ItemOffsets.Add("Anti-Paralysis Herb", 160100);
            // The twelve bomb entries run contiguously from Flare Bomb at 160188 to Groundus Bomb
            // at 160232 in steps of 4. They go in element order Flare, Aqua, Wind, Ground, three
            // tiers each. Aqua Bomb is the fourth, so 160188 + 3·4 = 160200. The first twelve
            // black magic spells follow the same element order.
            SaveInfo._ItemOffsets.Add("Aqua Bomb", 160200);
            SaveInfo._ItemOffsets.Add("Aquara Bomb", 160204);
            SaveInfo._ItemOffsets.Add("Aquaus Bomb", 160208);
            SaveInfo._ItemOffsets.Add("Bind Healer", 160132);
            SaveInfo._ItemOffsets.Add("Blazing Ruby", 160120);
            SaveInfo._ItemOffsets.Add("Brave Fruit", 160104);
            SaveInfo._ItemOffsets.Add("Cure-All", 160144);
            SaveInfo._ItemOffsets.Add("Eye Drops", 160088);
            SaveInfo._ItemOffsets.Add("Flara Bomb", 160192);
            SaveInfo._ItemOffsets.Add("Flare Bomb", 160188);
            SaveInfo._ItemOffsets.Add("Flarus Bomb", 160196);
            SaveInfo._ItemOffsets.Add("Goddess Medicine", 160164);
            SaveInfo._ItemOffsets.Add("Godly Dragon Tears", 160148);
            SaveInfo._ItemOffsets.Add("Ground Bomb", 160224);
            SaveInfo._ItemOffsets.Add("Grounda Bomb", 160228);
            SaveInfo._ItemOffsets.Add("Groundus Bomb", 160232);
            SaveInfo._ItemOffsets.Add("Heal Full", 160056);
            SaveInfo._ItemOffsets.Add("Healing Herb", 160048);
            SaveInfo._ItemOffsets.Add("Healing Medicine", 160044);
            SaveInfo._ItemOffsets.Add("Healing Potion", 160076);
            SaveInfo._ItemOffsets.Add("Healing Tank", 160052);
            SaveInfo._ItemOffsets.Add("Kelo-Vitamin", 160092);
            SaveInfo._ItemOffsets.Add("Mana Bottle", 160068);
            SaveInfo._ItemOffsets.Add("Mana Capsule", 160064);
            SaveInfo._ItemOffsets.Add("Mana Herb", 160060);
            SaveInfo._ItemOffsets.Add("Mana Prime", 160072);
            SaveInfo._ItemOffsets.Add("Mint Powder", 160116);
            SaveInfo._ItemOffsets.Add("Power Drink", 160176);
            SaveInfo._ItemOffsets.Add("Seal Clear", 160108);
            // Items are not contiguous. Groundus Bomb ends at 160232 and the next item value is
            // Slot Seed at 160248, so an item's value cannot be inferred from its neighbours.
            SaveInfo._ItemOffsets.Add("Slot Seed", 160248);
            SaveInfo._ItemOffsets.Add("Smelling Salts", 160096);
            SaveInfo._ItemOffsets.Add("Soul Medicine", 160080);
            SaveInfo._ItemOffsets.Add("Stone Beast's Thorn", 160112);
            SaveInfo._ItemOffsets.Add("White Flame Rock", 160128);
            SaveInfo._ItemOffsets.Add("Wind Bomb", 160212);
            SaveInfo._ItemOffsets.Add("Winda Bomb", 160216);
            SaveInfo._ItemOffsets.Add("Windus Bomb", 160220);
            #endregion

            #region Rings
            // Ring entries are added in name order, and values from both ring ranges are mixed
            // together.
            SaveInfo._RingOffsets = new KeyedList<string, long>();
            SaveInfo._RingOffsets.Add("Absorber Ring", 159036);
            // An Ultra entry is not a fixed distance from its base ring. Absorber Ring goes from
            // 159036 to 159048 (+12). Flame goes from 158544 to 158592 (+48). Aim goes from 158676
            // to 158772 (+96). Poison goes from 158832 to 158932 (+100). Destruction goes from
            // 159132 to 159148 (+16). Each Ultra value therefore has to be listed rather than
            // computed.
            SaveInfo._RingOffsets.Add("Absorber Ring Ultra", 159048);
            SaveInfo._RingOffsets.Add("Ace Thief Ring", 159104);
            SaveInfo._RingOffsets.Add("Ace Thief Ring Ultra", 159116);
            SaveInfo._RingOffsets.Add("Adamantis Ring", 159280);
            SaveInfo._RingOffsets.Add("Aim Ring", 158676);
            SaveInfo._RingOffsets.Add("Aim Ring Ultra", 158772);
            SaveInfo._RingOffsets.Add("Air Master", 159408);
            SaveInfo._RingOffsets.Add("Alchemist Ring", 158668);
            SaveInfo._RingOffsets.Add("Alchemist Ring Ultra", 158764);
            SaveInfo._RingOffsets.Add("All-Round", 159428);
            SaveInfo._RingOffsets.Add("Amnesia Ring", 159248);
            SaveInfo._RingOffsets.Add("Amnesia Ring Ultra", 159260);
            SaveInfo._RingOffsets.Add("Aneira Ring", 159396);
            SaveInfo._RingOffsets.Add("Angel Ring", 159352);
            SaveInfo._RingOffsets.Add("Anger Ring", 159056);
            SaveInfo._RingOffsets.Add("Anger Ring Ultra", 159068);
            SaveInfo._RingOffsets.Add("Apocalypse Ring", 159360);
            SaveInfo._RingOffsets.Add("Aqua Ring", 158556);
            SaveInfo._RingOffsets.Add("Aqua Ring Ultra", 158604);
            // Assassin Ring, at 162140, is one of the upper-range rings (162048–162152). Those
            // rings sit above all other inventory tables but below the spell tables.
            SaveInfo._RingOffsets.Add("Assassin Ring", 162140);
            SaveInfo._RingOffsets.Add("Asteroid Ring", 158924);
            SaveInfo._RingOffsets.Add("Asteroid Ring Ultra", 159024);
            SaveInfo._RingOffsets.Add("Atmosphere Ring", 162128);
            SaveInfo._RingOffsets.Add("Bandit King", 159424);
            SaveInfo._RingOffsets.Add("Baron Thief Ring", 159108);
            SaveInfo._RingOffsets.Add("Baron Thief Ring Ultra", 159120);
            SaveInfo._RingOffsets.Add("Beast Ring", 158640);
            SaveInfo._RingOffsets.Add("Beast Ring Ultra", 158736);
            SaveInfo._RingOffsets.Add("Bio Ring", 158688);
            SaveInfo._RingOffsets.Add("Bio Ring Ultra", 158784);
            SaveInfo._RingOffsets.Add("Biohazard Ring", 158852);
            SaveInfo._RingOffsets.Add("Biohazard Ring Ultra", 158952);
            SaveInfo._RingOffsets.Add("Blackout Ring", 158872);
            SaveInfo._RingOffsets.Add("Blackout Ring Ultra", 158972);
            SaveInfo._RingOffsets.Add("Blaze Ring", 158548);
            SaveInfo._RingOffsets.Add("Blaze Ring Ultra", 158596);
            SaveInfo._RingOffsets.Add("Blinding Ring", 158868);
            SaveInfo._RingOffsets.Add("Blinding Ring Ultra", 158968);
            SaveInfo._RingOffsets.Add("Boulder Ring", 158920);
            SaveInfo._RingOffsets.Add("Boulder Ring Ultra", 159020);
            SaveInfo._RingOffsets.Add("Bruiser Ring", 159216);
            SaveInfo._RingOffsets.Add("Bruiser Ring Ultra", 159228);
            SaveInfo._RingOffsets.Add("Burglar Ring", 159088);
            SaveInfo._RingOffsets.Add("Burglar Ring Ultra", 159100);
            SaveInfo._RingOffsets.Add("Circular Dance Ring", 159376);
            SaveInfo._RingOffsets.Add("Coma Ring", 158912);
            SaveInfo._RingOffsets.Add("Coma Ring Ultra", 159012);
            SaveInfo._RingOffsets.Add("Comet Ring", 162124);
            SaveInfo._RingOffsets.Add("Contagion Ring", 158848);
            SaveInfo._RingOffsets.Add("Contagion Ring Ultra", 158948);
            SaveInfo._RingOffsets.Add("Container Ring", 158896);
            SaveInfo._RingOffsets.Add("Container Ring Ultra", 158996);
            SaveInfo._RingOffsets.Add("Creature Ring", 158692);
            SaveInfo._RingOffsets.Add("Creature Ring Ultra", 158788);
            SaveInfo._RingOffsets.Add("Crisis Ring", 162148);
            SaveInfo._RingOffsets.Add("Crusher Ring", 159220);
            SaveInfo._RingOffsets.Add("Crusher Ring Ultra", 159232);
            SaveInfo._RingOffsets.Add("Cursed Poison Ring", 162144);
            SaveInfo._RingOffsets.Add("Cyclone Ring", 162088);
            SaveInfo._RingOffsets.Add("Dark Crystal Ring", 159332);
            // This Ultra entry is added before its base ring, unlike the neighbouring pairs. Each
            // key carries its own value, so the swap does not change either offset.
            SaveInfo._RingOffsets.Add("Daydream Ring Ultra", 159252);
            SaveInfo._RingOffsets.Add("Daydream Ring", 159240);
            SaveInfo._RingOffsets.Add("Demolition Ring", 159224);
            SaveInfo._RingOffsets.Add("Demolition Ring Ultra", 159236);
            SaveInfo._RingOffsets.Add("Demon King Ring", 159348);
            SaveInfo._RingOffsets.Add("Demon Warrior Ring", 159276);
            SaveInfo._RingOffsets.Add("Destruction Ring", 159132);
            SaveInfo._RingOffsets.Add("Destruction Ring Ultra", 159148);
            SaveInfo._RingOffsets.Add("Devour Ring", 159196);
            SaveInfo._RingOffsets.Add("Devour Ring Ultra", 159208);
            SaveInfo._RingOffsets.Add("Dinosaur Ring", 158644);
            SaveInfo._RingOffsets.Add("Dinosaur Ring Ultra", 158740);
            SaveInfo._RingOffsets.Add("Disaster Ring", 159136);
            SaveInfo._RingOffsets.Add("Disaster Ring Ultra", 159152);
            SaveInfo._RingOffsets.Add("Dragon Ring", 158648);
            SaveInfo._RingOffsets.Add("Dragon Ring Ultra", 158744);
            SaveInfo._RingOffsets.Add("Draining Ring", 159192);
            SaveInfo._RingOffsets.Add("Draining Ring Ultra", 159204);
            SaveInfo._RingOffsets.Add("Dread Ring", 158884);
            SaveInfo._RingOffsets.Add("Dread Ring Ultra", 158984);
            SaveInfo._RingOffsets.Add("Durandal Ring", 159300);
            SaveInfo._RingOffsets.Add("Earth Ring", 158580);
            SaveInfo._RingOffsets.Add("Earth Ring Ultra", 158628);
            SaveInfo._RingOffsets.Add("Earth-Powered Ring", 162060);
            SaveInfo._RingOffsets.Add("Eclipse Ring", 158876);
            SaveInfo._RingOffsets.Add("Eclipse Ring Ultra", 158976);
            SaveInfo._RingOffsets.Add("Enchanted Ring", 158728);
            SaveInfo._RingOffsets.Add("Enchanted Ring Ultra", 158824);
            SaveInfo._RingOffsets.Add("Enclosure Ring", 158900);
            SaveInfo._RingOffsets.Add("Enclosure Ring Ultra", 159000);
            SaveInfo._RingOffsets.Add("End of Kelolon", 159420);
            SaveInfo._RingOffsets.Add("Fainting Ring", 158908);
            SaveInfo._RingOffsets.Add("Fainting Ring Ultra", 159008);
            SaveInfo._RingOffsets.Add("Fear Ring", 158880);
            SaveInfo._RingOffsets.Add("Fear Ring Ultra", 158980);
            SaveInfo._RingOffsets.Add("Fire-Powered Ring", 162048);
            // Flame Ring has the lowest ring value, 158544. That is 12 above the highest weapon
            // value, 158532 (Magic Rifle of Aneira).
            SaveInfo._RingOffsets.Add("Flame Ring", 158544);
            SaveInfo._RingOffsets.Add("Flame Ring Ultra", 158592);
            SaveInfo._RingOffsets.Add("Flare Ring", 162080);
            SaveInfo._RingOffsets.Add("Flux Ring", 158560);
            SaveInfo._RingOffsets.Add("Flux Ring Ultra", 158608);
            SaveInfo._RingOffsets.Add("Flying Beast Ring", 162072);
            SaveInfo._RingOffsets.Add("Forgetting Ring", 159244);
            SaveInfo._RingOffsets.Add("Forgetting Ring Ultra", 159256);
            SaveInfo._RingOffsets.Add("Fury Ring", 159064);
            SaveInfo._RingOffsets.Add("Fury Ring Ultra", 159076);
            SaveInfo._RingOffsets.Add("Gaia Ring", 159272);
            SaveInfo._RingOffsets.Add("Goring Ring", 158720);
            SaveInfo._RingOffsets.Add("Goring Ring Ultra", 158816);
            SaveInfo._RingOffsets.Add("Gouging Ring", 158716);
            SaveInfo._RingOffsets.Add("Gouging Ring Ultra", 158812);
            SaveInfo._RingOffsets.Add("Gravity Ring", 159288);
            SaveInfo._RingOffsets.Add("Greed Ring", 162136);
            SaveInfo._RingOffsets.Add("Hacker Ring", 158656);
            SaveInfo._RingOffsets.Add("Hacker Ring Ultra", 158752);
            SaveInfo._RingOffsets.Add("Hammer Ring", 159160);
            SaveInfo._RingOffsets.Add("Hammer Ring Ultra", 159176);
            SaveInfo._RingOffsets.Add("Hellish Dream", 159432);
            SaveInfo._RingOffsets.Add("Herculean Ring", 162076);
            SaveInfo._RingOffsets.Add("Hunter Ring", 158680);
            SaveInfo._RingOffsets.Add("Hunter Ring Ultra", 158776);
            SaveInfo._RingOffsets.Add("Ignis Ring", 159304);
            SaveInfo._RingOffsets.Add("Inertia Ring", 158860);
            SaveInfo._RingOffsets.Add("Inertia Ring Ultra", 158960);
            SaveInfo._RingOffsets.Add("Ingestion Ring", 159040);
            SaveInfo._RingOffsets.Add("Ingestion Ring Ultra", 159052);
            SaveInfo._RingOffsets.Add("Innocence Ring", 159336);
            SaveInfo._RingOffsets.Add("Jamming Ring", 158652);
            SaveInfo._RingOffsets.Add("Jamming Ring Ultra", 158748);
            SaveInfo._RingOffsets.Add("Kelo Ring", 158700);
            SaveInfo._RingOffsets.Add("Kelo Ring Ultra", 158796);
            SaveInfo._RingOffsets.Add("Kilesa Ring", 162112);
            SaveInfo._RingOffsets.Add("Killer Machine", 159436);
            SaveInfo._RingOffsets.Add("King Ring", 159320);
            SaveInfo._RingOffsets.Add("King Thief Ring", 159112);
            SaveInfo._RingOffsets.Add("King Thief Ring Ultra", 159124);
            SaveInfo._RingOffsets.Add("Lotus Ring", 159372);
            SaveInfo._RingOffsets.Add("Lucent Dragon Ring", 159380);
            SaveInfo._RingOffsets.Add("Magic Breaking Ring", 162152);
            SaveInfo._RingOffsets.Add("Magic Ring", 158664);
            SaveInfo._RingOffsets.Add("Magic Ring Ultra", 158760);
            SaveInfo._RingOffsets.Add("Master Kelo Ring", 158708);
            SaveInfo._RingOffsets.Add("Master Kelo Ring Ultra", 158804);
            SaveInfo._RingOffsets.Add("Master Ring", 159316);
            SaveInfo._RingOffsets.Add("Mauler Ring", 159164);
            SaveInfo._RingOffsets.Add("Mauler Ring Ultra", 159180);
            SaveInfo._RingOffsets.Add("Meteorite Ring", 162132);
            SaveInfo._RingOffsets.Add("Monster Ring", 158696);
            SaveInfo._RingOffsets.Add("Monster Ring Ultra", 158792);
            SaveInfo._RingOffsets.Add("Numbing Ring", 158856);
            SaveInfo._RingOffsets.Add("Numbing Ring Ultra", 158956);
            SaveInfo._RingOffsets.Add("Ocean Ring", 158564);
            SaveInfo._RingOffsets.Add("Ocean Ring Ultra", 158612);
            SaveInfo._RingOffsets.Add("Osmosis Ring", 159032);
            SaveInfo._RingOffsets.Add("Osmosis Ring Ultra", 159044);
            SaveInfo._RingOffsets.Add("Paralyzing Ring", 158864);
            SaveInfo._RingOffsets.Add("Paralyzing Ring Ultra", 158964);
            SaveInfo._RingOffsets.Add("Phoenix Ring", 159384);
            SaveInfo._RingOffsets.Add("Pickpocket Ring", 159080);
            SaveInfo._RingOffsets.Add("Pickpocket Ring Ultra", 159092);
            SaveInfo._RingOffsets.Add("Piercing Ring", 158712);
            SaveInfo._RingOffsets.Add("Piercing Ring Ultra", 158808);
            SaveInfo._RingOffsets.Add("Plague Ring", 158840);
            SaveInfo._RingOffsets.Add("Plague Ring Ultra", 158940);
            SaveInfo._RingOffsets.Add("Planet Ring", 162092);
            SaveInfo._RingOffsets.Add("Poison Ring", 158832);
            SaveInfo._RingOffsets.Add("Poison Ring Ultra", 158932);
            SaveInfo._RingOffsets.Add("Punisher Ring", 159168);
            SaveInfo._RingOffsets.Add("Punisher Ring Ultra", 159184);
            SaveInfo._RingOffsets.Add("Quake Ring", 158588);
            SaveInfo._RingOffsets.Add("Quake Ring Ultra", 158636);
            SaveInfo._RingOffsets.Add("Rage Ring", 159060);
            SaveInfo._RingOffsets.Add("Rage Ring Ultra", 159072);
            SaveInfo._RingOffsets.Add("Raging Fire Ring", 162096);
            SaveInfo._RingOffsets.Add("Royal Knight Ring", 159312);
            SaveInfo._RingOffsets.Add("Ruins Life", 159416);
            SaveInfo._RingOffsets.Add("Rumble Ring", 162108);
            SaveInfo._RingOffsets.Add("Sacred Ring", 159344);
            SaveInfo._RingOffsets.Add("Seal Ring", 158892);
            SaveInfo._RingOffsets.Add("Seal Ring Ultra", 158992);
            SaveInfo._RingOffsets.Add("Sharp Wind Ring", 162104);
            SaveInfo._RingOffsets.Add("Shockwave Ring", 159128);
            SaveInfo._RingOffsets.Add("Shockwave Ring Ultra", 159144);
            SaveInfo._RingOffsets.Add("Siderite Ring", 159284);
            SaveInfo._RingOffsets.Add("Slayer Ring", 158928);
            SaveInfo._RingOffsets.Add("Sleep Ring", 158904);
            SaveInfo._RingOffsets.Add("Sleep Ring Ultra", 159004);
            SaveInfo._RingOffsets.Add("Snake Ring", 159264);
            SaveInfo._RingOffsets.Add("Snatcher Ring", 159084);
            SaveInfo._RingOffsets.Add("Snatcher Ring Ultra", 159096);
            SaveInfo._RingOffsets.Add("Sniper Ring", 158684);
            SaveInfo._RingOffsets.Add("Sniper Ring Ultra", 158780);
            SaveInfo._RingOffsets.Add("Solomon Ring", 159356);
            SaveInfo._RingOffsets.Add("Sorcerer Ring", 158732);
            SaveInfo._RingOffsets.Add("Sorcerer Ring Ultra", 158828);
            SaveInfo._RingOffsets.Add("Soul Ring", 162064);
            SaveInfo._RingOffsets.Add("Soulsucker Ring", 159200);
            SaveInfo._RingOffsets.Add("Soulsucker Ring Ultra", 159212);
            SaveInfo._RingOffsets.Add("Spartan Ring", 159268);
            SaveInfo._RingOffsets.Add("Spire Ring", 159340);
            SaveInfo._RingOffsets.Add("Spirit Ring", 158724);
            SaveInfo._RingOffsets.Add("Spirit Ring Ultra", 158820);
            SaveInfo._RingOffsets.Add("Stone Ring", 158916);
            SaveInfo._RingOffsets.Add("Stone Ring Ultra", 159016);
            SaveInfo._RingOffsets.Add("Storm Ring", 158572);
            SaveInfo._RingOffsets.Add("Storm Ring Ultra", 158620);
            SaveInfo._RingOffsets.Add("Stream Ring", 162084);
            SaveInfo._RingOffsets.Add("Sun Ring", 162120);
            SaveInfo._RingOffsets.Add("Super Kelo Ring", 158704);
            SaveInfo._RingOffsets.Add("Super Kelo Ring Ultra", 158800);
            SaveInfo._RingOffsets.Add("System Ring", 158660);
            SaveInfo._RingOffsets.Add("System Ring Ultra", 158756);
            SaveInfo._RingOffsets.Add("Terror Ring", 158888);
            SaveInfo._RingOffsets.Add("Terror Ring Ultra", 158988);
            SaveInfo._RingOffsets.Add("Tidal Wave", 159412);
            SaveInfo._RingOffsets.Add("Toxin Ring", 158844);
            SaveInfo._RingOffsets.Add("Toxin Ring Ultra", 158944);
            SaveInfo._RingOffsets.Add("Tremor Ring", 158584);
            SaveInfo._RingOffsets.Add("Tremor Ring Ultra", 158632);
            SaveInfo._RingOffsets.Add("Turtle Shell Ring", 162068);
            SaveInfo._RingOffsets.Add("Typhoon Ring", 158576);
            SaveInfo._RingOffsets.Add("Typhoon Ring Ultra", 158624);
            SaveInfo._RingOffsets.Add("Venom Ring", 158836);
            SaveInfo._RingOffsets.Add("Venom Ring Ultra", 158936);
            // Verification Ring, at 159440, is the highest value in the lower ring range.
            SaveInfo._RingOffsets.Add("Verification Ring", 159440);
            SaveInfo._RingOffsets.Add("Vigor Ring", 162116);
            SaveInfo._RingOffsets.Add("Volcano Ring", 158552);
            SaveInfo._RingOffsets.Add("Volcano Ring Ultra", 158600);
            SaveInfo._RingOffsets.Add("Water Beast Ring", 162100);
            SaveInfo._RingOffsets.Add("Water-Powered Ring", 162052);
            SaveInfo._RingOffsets.Add("Wind Ring", 158568);
            SaveInfo._RingOffsets.Add("Wind Ring Ultra", 158616);
            SaveInfo._RingOffsets.Add("Wind-Powered Ring", 162056);
            SaveInfo._RingOffsets.Add("Wizard Ring", 158672);
            SaveInfo._RingOffsets.Add("Wizard Ring Ultra", 158768);
            #endregion

            #region Valuables
            // Valuable entries are added in name order, from Elmon Crown at 160700 up to Backyard
            // White Book at 161224.
            SaveInfo._ValuableOffsets = new KeyedList<string, long>();
            SaveInfo._ValuableOffsets.Add("Backyard For Beginners", 161208);
            SaveInfo._ValuableOffsets.Add("Backyard White Book", 161224);
            SaveInfo._ValuableOffsets.Add("Biography of Backyard", 161216);
            SaveInfo._ValuableOffsets.Add("Black Pearl of Darkness", 160816);
            SaveInfo._ValuableOffsets.Add("Bow Plate", 160732);
            SaveInfo._ValuableOffsets.Add("Broken Khent Sword", 160960);
            SaveInfo._ValuableOffsets.Add("Celestial Plate", 160760);
            // Crystal Fragment is also a key in the accessory table, where it maps to 159532. Here
            // it maps to 161128, so the same name gives different offsets depending on which table
            // is searched.
            SaveInfo._ValuableOffsets.Add("Crystal Fragment", 161128);
            // Cubic Music Score n is at 161072 + 4·(n − 1). For n = 9 that gives 161072 + 32 =
            // 161104, which matches its entry.
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 1", 161072);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 2", 161076);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 3", 161080);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 4", 161084);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 5", 161088);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 6", 161092);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 7", 161096);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 8", 161100);
            SaveInfo._ValuableOffsets.Add("Cubic Music Score 9", 161104);
            SaveInfo._ValuableOffsets.Add("Doll in a Dress", 161120);
            SaveInfo._ValuableOffsets.Add("Don Laploss Claws", 160744);
            SaveInfo._ValuableOffsets.Add("Elmon Crown", 160700);
            SaveInfo._ValuableOffsets.Add("Emerald of Despair", 160780);
            SaveInfo._ValuableOffsets.Add("Enchanter's Mask", 161184);
            SaveInfo._ValuableOffsets.Add("Engraved Ring", 160912);
            SaveInfo._ValuableOffsets.Add("Flower Seed", 161164);
            SaveInfo._ValuableOffsets.Add("Funeral Flowers", 160820);
            SaveInfo._ValuableOffsets.Add("Fuzzy Seed", 161044);
            SaveInfo._ValuableOffsets.Add("Gate Pass", 160708);
            SaveInfo._ValuableOffsets.Add("Gohtzan Coin", 160852);
            SaveInfo._ValuableOffsets.Add("Jasper of Loneliness", 160776);
            SaveInfo._ValuableOffsets.Add("Large Balloon", 161112);
            SaveInfo._ValuableOffsets.Add("Large Mirror Jewel", 160716);
            SaveInfo._ValuableOffsets.Add("Letter to Mom", 160948);
            SaveInfo._ValuableOffsets.Add("Magic Capsule", 160772);
            SaveInfo._ValuableOffsets.Add("Magic Gauge", 160788);
            SaveInfo._ValuableOffsets.Add("Magical Lock Key", 161196);
            // The three locator levels are consecutive: 160748, 160752 and 160756. The four Poem
            // Fragment entries are not (A 160720, B 160724, C 160736, D 160740). A numbered or
            // lettered series in this table therefore cannot be assumed contiguous.
            SaveInfo._ValuableOffsets.Add("Magic-Powered Locator Lv 1", 160748);
            SaveInfo._ValuableOffsets.Add("Magic-Powered Locator Lv 2", 160752);
            SaveInfo._ValuableOffsets.Add("Magic-Powered Locator Lv 3", 160756);
            SaveInfo._ValuableOffsets.Add("Meal Ration", 160936);
            SaveInfo._ValuableOffsets.Add("Ming's Harp", 160768);
            SaveInfo._ValuableOffsets.Add("Missing Person Poster", 160880);
            SaveInfo._ValuableOffsets.Add("Model of Gondola", 161116);
            SaveInfo._ValuableOffsets.Add("Name Plate", 160784);
            SaveInfo._ValuableOffsets.Add("New Backyard Journal", 161220);
            SaveInfo._ValuableOffsets.Add("Poem Fragment A", 160720);
            SaveInfo._ValuableOffsets.Add("Poem Fragment B", 160724);
            SaveInfo._ValuableOffsets.Add("Poem Fragment C", 160736);
            SaveInfo._ValuableOffsets.Add("Poem Fragment D", 160740);
            SaveInfo._ValuableOffsets.Add("Precious Petal", 160840);
            SaveInfo._ValuableOffsets.Add("Prickly Seed", 161056);
            SaveInfo._ValuableOffsets.Add("Puffy Seed", 161064);
            SaveInfo._ValuableOffsets.Add("Rough Seed", 161052);
            SaveInfo._ValuableOffsets.Add("Secret Ledger", 161024);
            SaveInfo._ValuableOffsets.Add("Seed", 161032);
            SaveInfo._ValuableOffsets.Add("Signed Loan Papers", 160988);
            SaveInfo._ValuableOffsets.Add("Smooth Seed", 161068);
            SaveInfo._ValuableOffsets.Add("Soldier's Letter", 160804);
            SaveInfo._ValuableOffsets.Add("Solid Seed", 161040);
            SaveInfo._ValuableOffsets.Add("Spiky Seed", 161060);
            SaveInfo._ValuableOffsets.Add("Sunderch Glasses", 161028);
            SaveInfo._ValuableOffsets.Add("Tablet Fragment", 161144);
            SaveInfo._ValuableOffsets.Add("The Backyard Weekly", 161212);
            SaveInfo._ValuableOffsets.Add("Torch Branch", 160824);
            SaveInfo._ValuableOffsets.Add("Tough Seed", 161048);
            SaveInfo._ValuableOffsets.Add("Trooky Talisman", 160704);
            SaveInfo._ValuableOffsets.Add("Uhra Military Helment", 160764);
            SaveInfo._ValuableOffsets.Add("Wheat Plate", 160728);
            #endregion

            #region Weapons
            // Weapons are added in neither name nor value order. For example, Adamantis at 158316
            // is added between Lightweight Saber at 158264 and Steel Sword at 158268, so an
            // entry's position is no guide to its value.
            SaveInfo._WeaponOffsets = new KeyedList<string, long>();
            // Platinum Sword, at 158256, has the lowest weapon value and is the first entry added.
            SaveInfo._WeaponOffsets.Add("Platinum Sword", 158256);
            SaveInfo._WeaponOffsets.Add("White Fang", 158260);
            SaveInfo._WeaponOffsets.Add("Lightweight Saber", 158264);
            SaveInfo._WeaponOffsets.Add("Adamantis", 158316);
            SaveInfo._WeaponOffsets.Add("Steel Sword", 158268);
            SaveInfo._WeaponOffsets.Add("Killing Cutlass", 158272);
            SaveInfo._WeaponOffsets.Add("Demon Warrior's Blade", 158312);
            SaveInfo._WeaponOffsets.Add("Hard Spatha", 158276);
            SaveInfo._WeaponOffsets.Add("Red Snake", 158300);
            SaveInfo._WeaponOffsets.Add("Full Blade", 158280);
            SaveInfo._WeaponOffsets.Add("Solid Spartan", 158304);
            SaveInfo._WeaponOffsets.Add("Rough Edge", 158284);
            SaveInfo._WeaponOffsets.Add("Gaia Breaker", 158308);
            SaveInfo._WeaponOffsets.Add("Platinum Brand", 158292);
            SaveInfo._WeaponOffsets.Add("Wyvern's Tail", 158288);
            SaveInfo._WeaponOffsets.Add("Kelonga Sword", 158296);
            SaveInfo._WeaponOffsets.Add("Siderite Sword", 158320);
            SaveInfo._WeaponOffsets.Add("Gravity Rave", 158324);
            SaveInfo._WeaponOffsets.Add("Durandal", 158336);
            SaveInfo._WeaponOffsets.Add("White Ignis", 158340);
            SaveInfo._WeaponOffsets.Add("Ceremonial Sword", 158344);
            SaveInfo._WeaponOffsets.Add("Royal Knight's Sword", 158348);
            SaveInfo._WeaponOffsets.Add("Master Sword", 158352);
            SaveInfo._WeaponOffsets.Add("Age of the King", 158356);
            SaveInfo._WeaponOffsets.Add("Light Staff", 158368);
            SaveInfo._WeaponOffsets.Add("Saint Rod", 158372);
            SaveInfo._WeaponOffsets.Add("Ranunculus", 158376);
            SaveInfo._WeaponOffsets.Add("Princess Cane", 158380);
            SaveInfo._WeaponOffsets.Add("Force Staff", 158384);
            SaveInfo._WeaponOffsets.Add("Black Pole", 158388);
            SaveInfo._WeaponOffsets.Add("Crescent Rod", 158392);
            SaveInfo._WeaponOffsets.Add("Quarter Staff", 158396);
            SaveInfo._WeaponOffsets.Add("Dark Crystal Staff", 158432);
            SaveInfo._WeaponOffsets.Add("Elder Baton", 158400);
            SaveInfo._WeaponOffsets.Add("Bright Ankh", 158404);
            SaveInfo._WeaponOffsets.Add("Lord Spire", 158408);
            SaveInfo._WeaponOffsets.Add("Ether Torch", 158412);
            SaveInfo._WeaponOffsets.Add("Innocence Baton", 158436);
            SaveInfo._WeaponOffsets.Add("Holy Scepter", 158416);
            SaveInfo._WeaponOffsets.Add("Spire Commander", 158440);
            SaveInfo._WeaponOffsets.Add("Sacred Torch", 158444);
            SaveInfo._WeaponOffsets.Add("Inferno Horn", 158420);
            SaveInfo._WeaponOffsets.Add("Heaven's Branch", 158424);
            SaveInfo._WeaponOffsets.Add("Rune Stick", 158428);
            SaveInfo._WeaponOffsets.Add("Demon King's Horn", 158448);
            SaveInfo._WeaponOffsets.Add("Angel Feather", 158452);
            SaveInfo._WeaponOffsets.Add("Apocalypse Rod", 158460);
            SaveInfo._WeaponOffsets.Add("Solomon Staff", 158456);
            SaveInfo._WeaponOffsets.Add("Old Battle Discus", 158472);
            SaveInfo._WeaponOffsets.Add("Battle Discus", 158476);
            SaveInfo._WeaponOffsets.Add("Power Shell", 158480);
            SaveInfo._WeaponOffsets.Add("White Lotus", 158496);
            SaveInfo._WeaponOffsets.Add("Chakra Arm", 158484);
            SaveInfo._WeaponOffsets.Add("Circular Dance Discus", 158500);
            SaveInfo._WeaponOffsets.Add("Wrath Minder", 158488);
            SaveInfo._WeaponOffsets.Add("Lucent Dragon Discus", 158504);
            SaveInfo._WeaponOffsets.Add("Sorcerer's Discus", 158492);
            SaveInfo._WeaponOffsets.Add("Phoenix Discus", 158508);
            // The four caliber rifles and Magic Rifle of Aneira take the last five weapon values,
            // 158516 to 158532 in steps of 4.
            SaveInfo._WeaponOffsets.Add("38 Caliber Magic Rifle", 158516);
            SaveInfo._WeaponOffsets.Add("64 Caliber Magic Rifle", 158520);
            SaveInfo._WeaponOffsets.Add("88 Caliber Magic Rifle", 158524);
            SaveInfo._WeaponOffsets.Add("99 Caliber Magic Rifle", 158528);
            SaveInfo._WeaponOffsets.Add("Magic Rifle of Aneira", 158532);
            #endregion

            #region Spells
            // The 32 white magic entries run contiguously from Heal at 166448 to Divide at 166572.
            // The last value is 166448 + 31·4.
            SaveInfo._WhiteMagicSpellOffsets = new KeyedList<string, long>();
            SaveInfo._WhiteMagicSpellOffsets.Add("Heal", 166448);
            SaveInfo._WhiteMagicSpellOffsets.Add("Heala", 166452);
            SaveInfo._WhiteMagicSpellOffsets.Add("Healus", 166456);
            SaveInfo._WhiteMagicSpellOffsets.Add("Zephyr", 166460);
            SaveInfo._WhiteMagicSpellOffsets.Add("Zephyra", 166464);
            SaveInfo._WhiteMagicSpellOffsets.Add("Zephyrus", 166468);
            SaveInfo._WhiteMagicSpellOffsets.Add("Cure Poison", 166472);
            SaveInfo._WhiteMagicSpellOffsets.Add("Cure Paralysis", 166476);
            SaveInfo._WhiteMagicSpellOffsets.Add("Cure Seal", 166480);
            SaveInfo._WhiteMagicSpellOffsets.Add("Cure Petrify", 166484);
            // Cure-All is also a key in the item table, at 160144. The two keys live in different
            // lists and do not collide.
            SaveInfo._WhiteMagicSpellOffsets.Add("Cure-All", 166488);
            SaveInfo._WhiteMagicSpellOffsets.Add("Revive", 166492);
            SaveInfo._WhiteMagicSpellOffsets.Add("Resurrect", 166496);
            SaveInfo._WhiteMagicSpellOffsets.Add("Shield", 166500);
            SaveInfo._WhiteMagicSpellOffsets.Add("Shieldus", 166504);
            SaveInfo._WhiteMagicSpellOffsets.Add("Barricade", 166508);
            SaveInfo._WhiteMagicSpellOffsets.Add("Barricadus", 166512);
            SaveInfo._WhiteMagicSpellOffsets.Add("All-Shield", 166516);
            SaveInfo._WhiteMagicSpellOffsets.Add("All-Barricade", 166520);
            SaveInfo._WhiteMagicSpellOffsets.Add("All-Shieldus", 166524);
            SaveInfo._WhiteMagicSpellOffsets.Add("All-Barricadus", 166528);
            SaveInfo._WhiteMagicSpellOffsets.Add("Heal Up", 166532);
            SaveInfo._WhiteMagicSpellOffsets.Add("Cover", 166536);
            SaveInfo._WhiteMagicSpellOffsets.Add("Covera", 166540);
            SaveInfo._WhiteMagicSpellOffsets.Add("Reflect", 166544);
            SaveInfo._WhiteMagicSpellOffsets.Add("Erase", 166548);
            SaveInfo._WhiteMagicSpellOffsets.Add("Dispel", 166552);
            SaveInfo._WhiteMagicSpellOffsets.Add("Shine", 166556);
            SaveInfo._WhiteMagicSpellOffsets.Add("Shinus", 166560);
            SaveInfo._WhiteMagicSpellOffsets.Add("Kelolon", 166564);
            SaveInfo._WhiteMagicSpellOffsets.Add("Coverus", 166568);
            SaveInfo._WhiteMagicSpellOffsets.Add("Divide", 166572);

            // Black magic values step by 4 from Flare at 166644 through Leveler at 166764. Leveler
            // is entry 30 counting from zero, so 166644 + 30·4 = 166764.
            SaveInfo._BlackMagicSpellOffsets = new KeyedList<string, long>();
            SaveInfo._BlackMagicSpellOffsets.Add("Flare", 166644);
            SaveInfo._BlackMagicSpellOffsets.Add("Flara", 166648);
            SaveInfo._BlackMagicSpellOffsets.Add("Flarus", 166652);
            SaveInfo._BlackMagicSpellOffsets.Add("Aqua", 166656);
            SaveInfo._BlackMagicSpellOffsets.Add("Aquara", 166660);
            SaveInfo._BlackMagicSpellOffsets.Add("Aquaus", 166664);
            SaveInfo._BlackMagicSpellOffsets.Add("Wind", 166668);
            SaveInfo._BlackMagicSpellOffsets.Add("Winda", 166672);
            SaveInfo._BlackMagicSpellOffsets.Add("Windus", 166676);
            SaveInfo._BlackMagicSpellOffsets.Add("Ground", 166680);
            SaveInfo._BlackMagicSpellOffsets.Add("Grounda", 166684);
            SaveInfo._BlackMagicSpellOffsets.Add("Groundus", 166688);
            SaveInfo._BlackMagicSpellOffsets.Add("Flare Mine", 166692);
            SaveInfo._BlackMagicSpellOffsets.Add("Aqua Mine", 166696);
            SaveInfo._BlackMagicSpellOffsets.Add("Wind Mine", 166700);
            SaveInfo._BlackMagicSpellOffsets.Add("Ground Mine", 166704);
            SaveInfo._BlackMagicSpellOffsets.Add("Sleep", 166708);
            SaveInfo._BlackMagicSpellOffsets.Add("Poison", 166712);
            SaveInfo._BlackMagicSpellOffsets.Add("Paralyze", 166716);
            SaveInfo._BlackMagicSpellOffsets.Add("Seal", 166720);
            SaveInfo._BlackMagicSpellOffsets.Add("Stone", 166724);
            SaveInfo._BlackMagicSpellOffsets.Add("Jamming", 166728);
            SaveInfo._BlackMagicSpellOffsets.Add("Curse", 166732);
            SaveInfo._BlackMagicSpellOffsets.Add("All-Curse", 166736);
            SaveInfo._BlackMagicSpellOffsets.Add("Prism", 166740);
            SaveInfo._BlackMagicSpellOffsets.Add("Prisma", 166744);
            SaveInfo._BlackMagicSpellOffsets.Add("Prismus", 166748);
            SaveInfo._BlackMagicSpellOffsets.Add("Force", 166752);
            SaveInfo._BlackMagicSpellOffsets.Add("Forcea", 166756);
            SaveInfo._BlackMagicSpellOffsets.Add("Forceus", 166760);
            SaveInfo._BlackMagicSpellOffsets.Add("Leveler", 166764);
            // Death is 8 above Leveler rather than 4, and no entry here has 166768. The 32 black
            // magic entries otherwise step by 4, but a value cannot be computed from list position
            // past this point.
            SaveInfo._BlackMagicSpellOffsets.Add("Death", 166772);

            // The 32 spirit magic entries run contiguously from Refresh at 166844 to Gamble at
            // 166968, which is 166844 + 31·4.
            SaveInfo._SpiritMagicSpellOffsets = new KeyedList<string, long>();
            SaveInfo._SpiritMagicSpellOffsets.Add("Refresh", 166844);
            SaveInfo._SpiritMagicSpellOffsets.Add("Refresha", 166848);
            SaveInfo._SpiritMagicSpellOffsets.Add("Refreshus", 166852);
            SaveInfo._SpiritMagicSpellOffsets.Add("Regenerate", 166856);
            SaveInfo._SpiritMagicSpellOffsets.Add("Regenera", 166860);
            SaveInfo._SpiritMagicSpellOffsets.Add("Regenerus", 166864);
            SaveInfo._SpiritMagicSpellOffsets.Add("Shadow", 166868);
            SaveInfo._SpiritMagicSpellOffsets.Add("Shadowa", 166872);
            SaveInfo._SpiritMagicSpellOffsets.Add("Shadowus", 166876);
            SaveInfo._SpiritMagicSpellOffsets.Add("Dodger", 166880);
            SaveInfo._SpiritMagicSpellOffsets.Add("Powera", 166884);
            SaveInfo._SpiritMagicSpellOffsets.Add("Powerus", 166888);
            SaveInfo._SpiritMagicSpellOffsets.Add("Minda", 166892);
            SaveInfo._SpiritMagicSpellOffsets.Add("Mindus", 166896);
            SaveInfo._SpiritMagicSpellOffsets.Add("All-Powerus", 166900);
            SaveInfo._SpiritMagicSpellOffsets.Add("All-Mindus", 166904);
            SaveInfo._SpiritMagicSpellOffsets.Add("Speeda", 166908);
            SaveInfo._SpiritMagicSpellOffsets.Add("Slower", 166912);
            SaveInfo._SpiritMagicSpellOffsets.Add("Faster", 166916);
            SaveInfo._SpiritMagicSpellOffsets.Add("Delay", 166920);
            SaveInfo._SpiritMagicSpellOffsets.Add("Ailment Void", 166924);
            SaveInfo._SpiritMagicSpellOffsets.Add("Ailment Break", 166928);
            SaveInfo._SpiritMagicSpellOffsets.Add("Reset", 166932);
            SaveInfo._SpiritMagicSpellOffsets.Add("Chime", 166936);
            SaveInfo._SpiritMagicSpellOffsets.Add("Fear", 166940);
            SaveInfo._SpiritMagicSpellOffsets.Add("Virus", 166944);
            SaveInfo._SpiritMagicSpellOffsets.Add("Splitter", 166948);
            SaveInfo._SpiritMagicSpellOffsets.Add("Reversa", 166952);
            SaveInfo._SpiritMagicSpellOffsets.Add("Lost", 166956);
            SaveInfo._SpiritMagicSpellOffsets.Add("Random", 166960);
            SaveInfo._SpiritMagicSpellOffsets.Add("Sacrifice Self", 166964);
            SaveInfo._SpiritMagicSpellOffsets.Add("Gamble", 166968);
            #endregion

            #region Other
            // IDs 0 to 8 are assigned in the same character order that the three offset tables
            // below use. The ID fixes each character's place in the 14308 stride: level offset =
            // 876 + ID·14308.
            SaveInfo._CharacterFormationIDs = new KeyedList<string, uint>();
            SaveInfo._CharacterFormationIDs.Add("Kaim", 0);
            SaveInfo._CharacterFormationIDs.Add("Seth", 1);
            SaveInfo._CharacterFormationIDs.Add("Ming", 2);
            SaveInfo._CharacterFormationIDs.Add("Sarah", 3);
            SaveInfo._CharacterFormationIDs.Add("Jansen", 4);
            SaveInfo._CharacterFormationIDs.Add("Cooke", 5);
            SaveInfo._CharacterFormationIDs.Add("Mack", 6);
            SaveInfo._CharacterFormationIDs.Add("Sed", 7);
            SaveInfo._CharacterFormationIDs.Add("Tolten", 8);

            // Consecutive characters are 14308 apart. For Tolten, ID 8: 876 + 8·14308 = 876 +
            // 114464 = 115340, the value given here.
            SaveInfo._CharacterLevelOffsets = new KeyedList<string, long>();
            SaveInfo._CharacterLevelOffsets.Add("Kaim", 876);
            SaveInfo._CharacterLevelOffsets.Add("Seth", 15184);
            SaveInfo._CharacterLevelOffsets.Add("Ming", 29492);
            SaveInfo._CharacterLevelOffsets.Add("Sarah", 43800);
            SaveInfo._CharacterLevelOffsets.Add("Jansen", 58108);
            SaveInfo._CharacterLevelOffsets.Add("Cooke", 72416);
            SaveInfo._CharacterLevelOffsets.Add("Mack", 86724);
            SaveInfo._CharacterLevelOffsets.Add("Sed", 101032);
            SaveInfo._CharacterLevelOffsets.Add("Tolten", 115340);

            // Each value is the matching CharacterLevelOffsets value minus 4, which also equals
            // 872 + ID·14308. For example, Sed (ID 7) gives 872 + 100156 = 101028.
            SaveInfo._CharacterFormationFlagOffsets = new KeyedList<string, long>();
            SaveInfo._CharacterFormationFlagOffsets.Add("Kaim", 872);
            SaveInfo._CharacterFormationFlagOffsets.Add("Seth", 15180);
            SaveInfo._CharacterFormationFlagOffsets.Add("Ming", 29488);
            SaveInfo._CharacterFormationFlagOffsets.Add("Sarah", 43796);
            SaveInfo._CharacterFormationFlagOffsets.Add("Jansen", 58104);
            SaveInfo._CharacterFormationFlagOffsets.Add("Cooke", 72412);
            SaveInfo._CharacterFormationFlagOffsets.Add("Mack", 86720);
            SaveInfo._CharacterFormationFlagOffsets.Add("Sed", 101028);
            SaveInfo._CharacterFormationFlagOffsets.Add("Tolten", 115336);

            // Only the first four characters by formation ID have entries. They follow the same
            // stride, 3652 + ID·14308; for Sarah, ID 3, that is 3652 + 42924 = 46576. Each entry
            // sits 2776 above that character's level offset (3652 − 876 = 2776).
            SaveInfo._CharacterSkillOffsets = new KeyedList<string, long>();
            SaveInfo._CharacterSkillOffsets.Add("Kaim", 3652);
            SaveInfo._CharacterSkillOffsets.Add("Seth", 17960);
            SaveInfo._CharacterSkillOffsets.Add("Ming", 32268);
            SaveInfo._CharacterSkillOffsets.Add("Sarah", 46576);

            // Every value is a multiple of 16, and dividing by 16 gives a slot number. The lines
            // are not in value order; Double-Cast (96) is added after Wallus (512). The slot
            // therefore has to come from the value, not from the line's position.
            SaveInfo._SkillOffsets = new KeyedList<string, long>();
            SaveInfo._SkillOffsets.Add("Turn-Tail", 0);
            SaveInfo._SkillOffsets.Add("Steal", 16);
            SaveInfo._SkillOffsets.Add("Taunt", 32);
            SaveInfo._SkillOffsets.Add("Stand Firm", 48);
            SaveInfo._SkillOffsets.Add("Complete Defense", 64);
            SaveInfo._SkillOffsets.Add("Casting Support", 128);
            SaveInfo._SkillOffsets.Add("Concentrate", 144);
            SaveInfo._SkillOffsets.Add("MP Gift", 160);
            SaveInfo._SkillOffsets.Add("Huge MP Gift", 176);
            SaveInfo._SkillOffsets.Add("MP Convert", 192);
            SaveInfo._SkillOffsets.Add("Prayer", 208);
            SaveInfo._SkillOffsets.Add("Lullaby", 224);
            SaveInfo._SkillOffsets.Add("Award Medal", 256);
            SaveInfo._SkillOffsets.Add("Magic Seal", 272);
            SaveInfo._SkillOffsets.Add("Counter Seal", 288);
            SaveInfo._SkillOffsets.Add("Power Hit", 320);
            SaveInfo._SkillOffsets.Add("Break Hit", 336);
            SaveInfo._SkillOffsets.Add("Member Hit", 352);
            SaveInfo._SkillOffsets.Add("Skill Hit", 368);
            SaveInfo._SkillOffsets.Add("Slot Hit", 384);
            SaveInfo._SkillOffsets.Add("Combo", 400);
            SaveInfo._SkillOffsets.Add("3 Combo", 416);
            SaveInfo._SkillOffsets.Add("Ultimate Hit", 432);
            SaveInfo._SkillOffsets.Add("Cut Down", 448);
            SaveInfo._SkillOffsets.Add("All Hit", 464);
            SaveInfo._SkillOffsets.Add("Wall", 480);
            SaveInfo._SkillOffsets.Add("Walla", 496);
            SaveInfo._SkillOffsets.Add("Wallus", 512);
            // Double-Cast is slot 6 (96 / 16). Slot 5 is Double Item at 80, which is added much
            // further down.
            SaveInfo._SkillOffsets.Add("Double-Cast", 96);
            // Mental Stability 1 and 2 are far apart, at 848 (slot 53) and 2208 (slot 138).
            // Numbered variants of one skill do not necessarily share neighbouring slots.
            SaveInfo._SkillOffsets.Add("Mental Stability 1", 848);
            SaveInfo._SkillOffsets.Add("Mental Stability 2", 2208);
            SaveInfo._SkillOffsets.Add("Reduce Casting Time 1", 928);
            SaveInfo._SkillOffsets.Add("Reduce Casting Time 2", 944);
            // Reduce Casting Time 3, at 3536, is the largest value in this table: slot 221.
            SaveInfo._SkillOffsets.Add("Reduce Casting Time 3", 3536);
            SaveInfo._SkillOffsets.Add("1 Turn Cast", 3472);
            SaveInfo._SkillOffsets.Add("MP Conservation", 960);
            SaveInfo._SkillOffsets.Add("Zero MP Consumption", 2928);
            SaveInfo._SkillOffsets.Add("Lv 1 White Magic", 1360);
            SaveInfo._SkillOffsets.Add("Lv 2 White Magic", 1376);
            SaveInfo._SkillOffsets.Add("Lv 3 White Magic", 1392);
            SaveInfo._SkillOffsets.Add("Lv 4 White Magic", 1408);
            SaveInfo._SkillOffsets.Add("Lv 5 White Magic", 1424);
            SaveInfo._SkillOffsets.Add("Lv 6 White Magic", 1440);
            SaveInfo._SkillOffsets.Add("Lv 7 White Magic", 1456);
            SaveInfo._SkillOffsets.Add("Lv 8 White Magic", 1472);
            SaveInfo._SkillOffsets.Add("Lv 1 Black Magic", 1488);
            SaveInfo._SkillOffsets.Add("Lv 2 Black Magic", 1504);
            SaveInfo._SkillOffsets.Add("Lv 3 Black Magic", 1520);
            SaveInfo._SkillOffsets.Add("Lv 4 Black Magic", 1536);
            SaveInfo._SkillOffsets.Add("Lv 5 Black Magic", 1552);
            SaveInfo._SkillOffsets.Add("Lv 6 Black Magic", 1568);
            SaveInfo._SkillOffsets.Add("Lv 7 Black Magic", 1584);
            SaveInfo._SkillOffsets.Add("Lv 8 Black Magic", 1600);
            SaveInfo._SkillOffsets.Add("Lv 1 Spirit Magic", 1616);
            SaveInfo._SkillOffsets.Add("Lv 2 Spirit Magic", 1632);
            SaveInfo._SkillOffsets.Add("Lv 3 Spirit Magic", 1648);
            SaveInfo._SkillOffsets.Add("Lv 4 Spirit Magic", 1664);
            SaveInfo._SkillOffsets.Add("Lv 5 Spirit Magic", 1680);
            SaveInfo._SkillOffsets.Add("Lv 6 Spirit Magic", 1696);
            SaveInfo._SkillOffsets.Add("Lv 7 Spirit Magic", 1712);
            SaveInfo._SkillOffsets.Add("Lv 8 Spirit Magic", 1728);
            SaveInfo._SkillOffsets.Add("Lv 1 Black-White Magic", 1744);
            SaveInfo._SkillOffsets.Add("Lv 2 Black-White Magic", 1760);
            SaveInfo._SkillOffsets.Add("Lv 3 Black-White Magic", 1776);
            SaveInfo._SkillOffsets.Add("Lv 4 Black-White Magic", 1792);
            SaveInfo._SkillOffsets.Add("Lv 5 Black-White Magic", 1808);
            SaveInfo._SkillOffsets.Add("Lv 6 Black-White Magic", 1824);
            SaveInfo._SkillOffsets.Add("Lv 7 Black-White Magic", 1840);
            SaveInfo._SkillOffsets.Add("Lv 8 Black-White Magic", 1856);
            SaveInfo._SkillOffsets.Add("Lv 1 Composite Magic", 1872);
            SaveInfo._SkillOffsets.Add("Lv 2 Composite Magic", 1888);
            SaveInfo._SkillOffsets.Add("Lv 3 Composite Magic", 1904);
            SaveInfo._SkillOffsets.Add("Lv 4 Composite Magic", 1920);
            SaveInfo._SkillOffsets.Add("Anti-Poison", 2288);
            SaveInfo._SkillOffsets.Add("Anti-Blind", 2304);
            SaveInfo._SkillOffsets.Add("Anti-Kelolon", 2320);
            SaveInfo._SkillOffsets.Add("Anti-Sleep", 2336);
            SaveInfo._SkillOffsets.Add("Anti-Curse", 2352);
            SaveInfo._SkillOffsets.Add("Anti-Terror", 2368);
            SaveInfo._SkillOffsets.Add("Anti-Dizzy", 2384);
            SaveInfo._SkillOffsets.Add("Anti-Seal", 2400);
            SaveInfo._SkillOffsets.Add("Anti-Paralysis", 2416);
            SaveInfo._SkillOffsets.Add("Anti-Freeze", 2432);
            SaveInfo._SkillOffsets.Add("Anti-Petrify", 2448);
            SaveInfo._SkillOffsets.Add("Anti-Darkness", 2464);
            SaveInfo._SkillOffsets.Add("Freeform", 2944);
            SaveInfo._SkillOffsets.Add("Ailment Resistance", 2480);
            SaveInfo._SkillOffsets.Add("Fire Resistance Up", 2496);
            SaveInfo._SkillOffsets.Add("Water Resistance Up", 2512);
            SaveInfo._SkillOffsets.Add("Wind Resistance Up", 2528);
            SaveInfo._SkillOffsets.Add("Earth Resistance Up", 2544);
            SaveInfo._SkillOffsets.Add("Elements Resistance Up", 2560);
            SaveInfo._SkillOffsets.Add("Fire Proof", 2576);
            SaveInfo._SkillOffsets.Add("Water Proof", 2592);
            SaveInfo._SkillOffsets.Add("Wind Proof", 2608);
            SaveInfo._SkillOffsets.Add("Earth Proof", 2624);
            SaveInfo._SkillOffsets.Add("Nullify All Elements", 2640);
            SaveInfo._SkillOffsets.Add("Absorb Fire", 2656);
            SaveInfo._SkillOffsets.Add("Absorb Water", 2672);
            SaveInfo._SkillOffsets.Add("Absorb Wind", 2688);
            SaveInfo._SkillOffsets.Add("Absorb Earth", 2704);
            SaveInfo._SkillOffsets.Add("Absorb All Elements", 2720);
            SaveInfo._SkillOffsets.Add("Slot + 3", 1312);
            SaveInfo._SkillOffsets.Add("Slot + 5", 1328);
            SaveInfo._SkillOffsets.Add("Slot + 10", 1344);
            SaveInfo._SkillOffsets.Add("HP Max Up 1", 1968);
            SaveInfo._SkillOffsets.Add("HP Max Up 2", 1984);
            SaveInfo._SkillOffsets.Add("HP Max Up 3", 2000);
            SaveInfo._SkillOffsets.Add("HP Max Up 4", 2016);
            SaveInfo._SkillOffsets.Add("MP Max Up 1", 2032);
            SaveInfo._SkillOffsets.Add("MP Max Up 2", 2048);
            SaveInfo._SkillOffsets.Add("MP Max Up 3", 2064);
            SaveInfo._SkillOffsets.Add("MP Max Up 4", 2080);
            SaveInfo._SkillOffsets.Add("Attack Boost 1", 2096);
            SaveInfo._SkillOffsets.Add("Attack Boost 2", 2112);
            SaveInfo._SkillOffsets.Add("Defense Boost 1", 2128);
            SaveInfo._SkillOffsets.Add("Defense Boost 2", 2144);
            SaveInfo._SkillOffsets.Add("Magic Defense Boost 1", 2160);
            SaveInfo._SkillOffsets.Add("Magic Defense Boost 2", 2176);
            SaveInfo._SkillOffsets.Add("Evade Up", 2192);
            SaveInfo._SkillOffsets.Add("Double Item", 80);
            SaveInfo._SkillOffsets.Add("Absorb Transfer", 560);
            SaveInfo._SkillOffsets.Add("Drain Shower", 576);
            SaveInfo._SkillOffsets.Add("Counter", 624);
            SaveInfo._SkillOffsets.Add("Counter 2", 3488);
            SaveInfo._SkillOffsets.Add("Spell Counter", 640);
            SaveInfo._SkillOffsets.Add("Spell Counter 2", 3504);
            SaveInfo._SkillOffsets.Add("Weapon Guard", 656);
            SaveInfo._SkillOffsets.Add("Weapon Guard 2", 3520);
            SaveInfo._SkillOffsets.Add("Half All Magic", 3248);
            SaveInfo._SkillOffsets.Add("Absorb Attack", 672);
            SaveInfo._SkillOffsets.Add("Absorb Magic", 688);
            SaveInfo._SkillOffsets.Add("MP Guard", 704);
            SaveInfo._SkillOffsets.Add("Persistence", 720);
            SaveInfo._SkillOffsets.Add("Counter Guard", 736);
            SaveInfo._SkillOffsets.Add("Absorb Guard", 752);
            SaveInfo._SkillOffsets.Add("Guard Heal", 768);
            SaveInfo._SkillOffsets.Add("Relax", 784);
            SaveInfo._SkillOffsets.Add("Stand Ready", 800);
            SaveInfo._SkillOffsets.Add("Power Guard", 816);
            SaveInfo._SkillOffsets.Add("Lucky GC Ignore", 832);
            SaveInfo._SkillOffsets.Add("Auto Shield", 864);
            SaveInfo._SkillOffsets.Add("Auto Barrier", 880);
            SaveInfo._SkillOffsets.Add("Auto HP Recovery", 896);
            SaveInfo._SkillOffsets.Add("Auto MP Recovery", 912);
            SaveInfo._SkillOffsets.Add("Double Back", 1024);
            SaveInfo._SkillOffsets.Add("Counter Up", 1040);
            SaveInfo._SkillOffsets.Add("Angel Heart", 1088);
            SaveInfo._SkillOffsets.Add("Resourceful", 1104);
            SaveInfo._SkillOffsets.Add("Potion Booster", 1120);
            SaveInfo._SkillOffsets.Add("Double Gold", 1152);
            SaveInfo._SkillOffsets.Add("Double Loot", 1168);
            SaveInfo._SkillOffsets.Add("Double Experience", 1184);
            SaveInfo._SkillOffsets.Add("Double SP", 1200);
            SaveInfo._SkillOffsets.Add("2 Accessories", 1216);
            SaveInfo._SkillOffsets.Add("3 Accessories", 1232);
            SaveInfo._SkillOffsets.Add("Special Accessory", 1248);
            SaveInfo._SkillOffsets.Add("Royal Equipment", 1264);
            SaveInfo._SkillOffsets.Add("Black Staff", 1280);
            SaveInfo._SkillOffsets.Add("White Staff", 1296);
            SaveInfo._SkillOffsets.Add("Factual Analysis", 2224);
            SaveInfo._SkillOffsets.Add("Status Analysis", 2240);
            SaveInfo._SkillOffsets.Add("Treasure Analysis", 2256);
            SaveInfo._SkillOffsets.Add("Ultimate Analysis", 2272);
            SaveInfo._SkillOffsets.Add("Critical Heal", 2752);
            SaveInfo._SkillOffsets.Add("Crisis Defense", 2800);
            SaveInfo._SkillOffsets.Add("Crisis Concentration", 2816);
            SaveInfo._SkillOffsets.Add("Crisis Prayer", 2832);
            SaveInfo._SkillOffsets.Add("Crisis Attack Boost", 2848);
            SaveInfo._SkillOffsets.Add("Crisis Defense Boost", 2864);
            SaveInfo._SkillOffsets.Add("Lucky 0 Magic Damage", 2880);

            // Counting Add calls from zero, each entry's position times 16 equals its SkillOffsets
            // value, from Turn-Tail (position 0, value 0) through Freeform (position 184, value
            // 2944). The keys marked (Not Used) take the positions whose multiple of 16 matches no
            // SkillOffsets value. This keeps the later entries aligned with their slots.
            SaveInfo._SkillSPCosts = new KeyedList<string, uint>();
            SaveInfo._SkillSPCosts.Add("Turn-Tail", 8);
            SaveInfo._SkillSPCosts.Add("Steal", 5);
            SaveInfo._SkillSPCosts.Add("Taunt", 8);
            SaveInfo._SkillSPCosts.Add("Stand Firm", 25);
            SaveInfo._SkillSPCosts.Add("Complete Defense", 15);
            SaveInfo._SkillSPCosts.Add("Double Item", 20);
            SaveInfo._SkillSPCosts.Add("Double-Cast", 25);
            // This key is at position 7, and 7·16 = 112 is not a value in SkillOffsets. Like the
            // other (Not Used) keys, it has cost 0 and no SkillOffsets entry of its own.
            SaveInfo._SkillSPCosts.Add("Double-Cast 2 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Casting Support", 10);
            SaveInfo._SkillSPCosts.Add("Concentrate", 15);
            SaveInfo._SkillSPCosts.Add("MP Gift", 5);
            SaveInfo._SkillSPCosts.Add("Huge MP Gift", 8);
            SaveInfo._SkillSPCosts.Add("MP Convert", 10);
            SaveInfo._SkillSPCosts.Add("Prayer", 8);
            SaveInfo._SkillSPCosts.Add("Lullaby", 10);
            SaveInfo._SkillSPCosts.Add("Change of Power (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Award Medal", 10);
            SaveInfo._SkillSPCosts.Add("Magic Seal", 10);
            SaveInfo._SkillSPCosts.Add("Counter Seal", 10);
            SaveInfo._SkillSPCosts.Add("Fast Strike (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Power Hit", 15);
            SaveInfo._SkillSPCosts.Add("Break Hit", 15);
            SaveInfo._SkillSPCosts.Add("Member Hit", 15);
            SaveInfo._SkillSPCosts.Add("Skill Hit", 15);
            SaveInfo._SkillSPCosts.Add("Slot Hit", 15);
            SaveInfo._SkillSPCosts.Add("Combo", 20);
            SaveInfo._SkillSPCosts.Add("3 Combo", 30);
            SaveInfo._SkillSPCosts.Add("Ultimate Hit", 50);
            SaveInfo._SkillSPCosts.Add("Cut Down", 20);
            SaveInfo._SkillSPCosts.Add("All Hit", 30);
            SaveInfo._SkillSPCosts.Add("Wall", 40);
            SaveInfo._SkillSPCosts.Add("Walla", 45);
            SaveInfo._SkillSPCosts.Add("Wallus", 50);
            SaveInfo._SkillSPCosts.Add("MP Absorb 1 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("MP Absorb 2 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Absorb Transfer", 8);
            SaveInfo._SkillSPCosts.Add("Drain Shower", 15);
            SaveInfo._SkillSPCosts.Add("Pre-Emptive Booster (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("On Guard (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Counter", 10);
            SaveInfo._SkillSPCosts.Add("Spell Counter", 10);
            SaveInfo._SkillSPCosts.Add("Weapon Guard", 10);
            SaveInfo._SkillSPCosts.Add("Absorb Attack", 10);
            SaveInfo._SkillSPCosts.Add("Absorb Magic", 10);
            SaveInfo._SkillSPCosts.Add("MP Guard", 8);
            SaveInfo._SkillSPCosts.Add("Persistence", 8);
            SaveInfo._SkillSPCosts.Add("Counter Guard", 10);
            SaveInfo._SkillSPCosts.Add("Absorb Guard", 10);
            SaveInfo._SkillSPCosts.Add("Guard Heal", 10);
            SaveInfo._SkillSPCosts.Add("Relax", 10);
            SaveInfo._SkillSPCosts.Add("Stand Ready", 15);
            SaveInfo._SkillSPCosts.Add("Power Guard", 10);
            SaveInfo._SkillSPCosts.Add("Lucky GC Ignore", 20);
            SaveInfo._SkillSPCosts.Add("Mental Stability 1", 15);
            SaveInfo._SkillSPCosts.Add("Auto Shield", 30);
            SaveInfo._SkillSPCosts.Add("Auto Barrier", 30);
            SaveInfo._SkillSPCosts.Add("Auto HP Recovery", 30);
            SaveInfo._SkillSPCosts.Add("Auto MP Recovery", 30);
            SaveInfo._SkillSPCosts.Add("Reduce Casting Time 1", 20);
            SaveInfo._SkillSPCosts.Add("Reduce Casting Time 2", 40);
            SaveInfo._SkillSPCosts.Add("MP Conservation", 25);
            SaveInfo._SkillSPCosts.Add("Thievery Up (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Master's Eye (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Master's Heart (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Double Back", 10);
            SaveInfo._SkillSPCosts.Add("Counter Up", 10);
            SaveInfo._SkillSPCosts.Add("Absorb Up 1 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Absorb Up 2 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Angel Heart", 8);
            SaveInfo._SkillSPCosts.Add("Resourceful", 8);
            SaveInfo._SkillSPCosts.Add("Potion Booster", 8);
            SaveInfo._SkillSPCosts.Add("Treasure Hunter (Not Used)", 0);
            // The four double-reward skills each cost 100. Double Gold is at position 72, and
            // 72·16 = 1152 matches its SkillOffsets value.
            SaveInfo._SkillSPCosts.Add("Double Gold", 100);
            SaveInfo._SkillSPCosts.Add("Double Loot", 100);
            SaveInfo._SkillSPCosts.Add("Double Experience", 100);
            SaveInfo._SkillSPCosts.Add("Double SP", 100);
            SaveInfo._SkillSPCosts.Add("2 Accessories", 20);
            SaveInfo._SkillSPCosts.Add("3 Accessories", 30);
            SaveInfo._SkillSPCosts.Add("Special Accessory", 30);
            SaveInfo._SkillSPCosts.Add("Royal Equipment", 50);
            SaveInfo._SkillSPCosts.Add("Black Staff", 30);
            SaveInfo._SkillSPCosts.Add("White Staff", 30);
            SaveInfo._SkillSPCosts.Add("Slot + 3", 20);
            SaveInfo._SkillSPCosts.Add("Slot + 5", 35);
            // Slot + 10 is at position 84, and 84·16 = 1344 matches its SkillOffsets value. The
            // three Slot entries rise in cost with their tier: 20, 35 and 50.
            SaveInfo._SkillSPCosts.Add("Slot + 10", 50);
            SaveInfo._SkillSPCosts.Add("Lv 1 White Magic", 5);
            SaveInfo._SkillSPCosts.Add("Lv 2 White Magic", 8);
            SaveInfo._SkillSPCosts.Add("Lv 3 White Magic", 10);
            SaveInfo._SkillSPCosts.Add("Lv 4 White Magic", 15);
            SaveInfo._SkillSPCosts.Add("Lv 5 White Magic", 20);
            SaveInfo._SkillSPCosts.Add("Lv 6 White Magic", 25);
            SaveInfo._SkillSPCosts.Add("Lv 7 White Magic", 30);
            SaveInfo._SkillSPCosts.Add("Lv 8 White Magic", 40);
            SaveInfo._SkillSPCosts.Add("Lv 1 Black Magic", 5);
            SaveInfo._SkillSPCosts.Add("Lv 2 Black Magic", 8);
            SaveInfo._SkillSPCosts.Add("Lv 3 Black Magic", 10);
            SaveInfo._SkillSPCosts.Add("Lv 4 Black Magic", 15);
            SaveInfo._SkillSPCosts.Add("Lv 5 Black Magic", 20);
            SaveInfo._SkillSPCosts.Add("Lv 6 Black Magic", 25);
            SaveInfo._SkillSPCosts.Add("Lv 7 Black Magic", 30);
            SaveInfo._SkillSPCosts.Add("Lv 8 Black Magic", 40);
            SaveInfo._SkillSPCosts.Add("Lv 1 Spirit Magic", 5);
            SaveInfo._SkillSPCosts.Add("Lv 2 Spirit Magic", 8);
            SaveInfo._SkillSPCosts.Add("Lv 3 Spirit Magic", 10);
            SaveInfo._SkillSPCosts.Add("Lv 4 Spirit Magic", 15);
            SaveInfo._SkillSPCosts.Add("Lv 5 Spirit Magic", 20);
            SaveInfo._SkillSPCosts.Add("Lv 6 Spirit Magic", 25);
            SaveInfo._SkillSPCosts.Add("Lv 7 Spirit Magic", 30);
            SaveInfo._SkillSPCosts.Add("Lv 8 Spirit Magic", 40);
            SaveInfo._SkillSPCosts.Add("Lv 1 Black-White Magic", 8);
            SaveInfo._SkillSPCosts.Add("Lv 2 Black-White Magic", 15);
            SaveInfo._SkillSPCosts.Add("Lv 3 Black-White Magic", 20);
            SaveInfo._SkillSPCosts.Add("Lv 4 Black-White Magic", 25);
            SaveInfo._SkillSPCosts.Add("Lv 5 Black-White Magic", 35);
            SaveInfo._SkillSPCosts.Add("Lv 6 Black-White Magic", 40);
            SaveInfo._SkillSPCosts.Add("Lv 7 Black-White Magic", 45);
            SaveInfo._SkillSPCosts.Add("Lv 8 Black-White Magic", 50);
            SaveInfo._SkillSPCosts.Add("Lv 1 Composite Magic", 15);
            SaveInfo._SkillSPCosts.Add("Lv 2 Composite Magic", 20);
            SaveInfo._SkillSPCosts.Add("Lv 3 Composite Magic", 30);
            // Lv 4 Composite Magic is at position 120 (120·16 = 1920). The two Composite entries
            // marked (Not Used) take positions 121 and 122. SkillOffsets has no value at 1936 or
            // 1952, and its next value, 1968, belongs to HP Max Up 1 at position 123.
            SaveInfo._SkillSPCosts.Add("Lv 4 Composite Magic", 40);
            SaveInfo._SkillSPCosts.Add("Composite Magic 5 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Composite Magic 6 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("HP Max Up 1", 10);
            SaveInfo._SkillSPCosts.Add("HP Max Up 2", 15);
            SaveInfo._SkillSPCosts.Add("HP Max Up 3", 20);
            SaveInfo._SkillSPCosts.Add("HP Max Up 4", 25);
            SaveInfo._SkillSPCosts.Add("MP Max Up 1", 10);
            SaveInfo._SkillSPCosts.Add("MP Max Up 2", 15);
            SaveInfo._SkillSPCosts.Add("MP Max Up 3", 20);
            SaveInfo._SkillSPCosts.Add("MP Max Up 4", 25);
            SaveInfo._SkillSPCosts.Add("Attack Boost 1", 15);
            SaveInfo._SkillSPCosts.Add("Attack Boost 2", 30);
            SaveInfo._SkillSPCosts.Add("Defense Boost 1", 15);
            SaveInfo._SkillSPCosts.Add("Defense Boost 2", 30);
            SaveInfo._SkillSPCosts.Add("Magic Defense Boost 1", 15);
            SaveInfo._SkillSPCosts.Add("Magic Defense Boost 2", 30);
            SaveInfo._SkillSPCosts.Add("Evade Up", 8);
            SaveInfo._SkillSPCosts.Add("Mental Stability 2", 25);
            SaveInfo._SkillSPCosts.Add("Factual Analysis", 5);
            SaveInfo._SkillSPCosts.Add("Status Analysis", 8);
            SaveInfo._SkillSPCosts.Add("Treasure Analysis", 10);
            SaveInfo._SkillSPCosts.Add("Ultimate Analysis", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Poison", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Blind", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Kelolon", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Sleep", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Curse", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Terror", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Dizzy", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Seal", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Paralysis", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Freeze", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Petrify", 20);
            SaveInfo._SkillSPCosts.Add("Anti-Darkness", 20);
            // Ailment Resistance is at position 155, and 155·16 = 2480 matches its SkillOffsets
            // value. It costs 40, double each single Anti- entry above it.
            SaveInfo._SkillSPCosts.Add("Ailment Resistance", 40);
            SaveInfo._SkillSPCosts.Add("Fire Resistance Up", 20);
            SaveInfo._SkillSPCosts.Add("Water Resistance Up", 20);
            SaveInfo._SkillSPCosts.Add("Wind Resistance Up", 20);
            SaveInfo._SkillSPCosts.Add("Earth Resistance Up", 20);
            SaveInfo._SkillSPCosts.Add("Elements Resistance Up", 40);
            SaveInfo._SkillSPCosts.Add("Fire Proof", 25);
            SaveInfo._SkillSPCosts.Add("Water Proof", 25);
            SaveInfo._SkillSPCosts.Add("Wind Proof", 25);
            SaveInfo._SkillSPCosts.Add("Earth Proof", 25);
            SaveInfo._SkillSPCosts.Add("Nullify All Elements", 50);
            SaveInfo._SkillSPCosts.Add("Absorb Fire", 50);
            SaveInfo._SkillSPCosts.Add("Absorb Water", 50);
            SaveInfo._SkillSPCosts.Add("Absorb Wind", 50);
            SaveInfo._SkillSPCosts.Add("Absorb Earth", 50);
            SaveInfo._SkillSPCosts.Add("Absorb All Elements", 100);
            SaveInfo._SkillSPCosts.Add("Mug (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Critical Heal", 8);
            SaveInfo._SkillSPCosts.Add("Power Counter (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Break Hit Counter (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Crisis Defense", 10);
            SaveInfo._SkillSPCosts.Add("Crisis Concentration", 10);
            SaveInfo._SkillSPCosts.Add("Crisis Prayer", 8);
            SaveInfo._SkillSPCosts.Add("Crisis Attack Boost", 8);
            SaveInfo._SkillSPCosts.Add("Crisis Defense Boost", 8);
            SaveInfo._SkillSPCosts.Add("Lucky 0 Magic Damage", 8);
            SaveInfo._SkillSPCosts.Add("Magic Delay 1 (Not Used)", 0);
            SaveInfo._SkillSPCosts.Add("Magic Delay 2 (Not Used)", 0);
            // Zero MP Consumption is at position 183, and 183·16 = 2928 matches its SkillOffsets
            // value. It and 1 Turn Cast have the highest cost in this table, 999.
            SaveInfo._SkillSPCosts.Add("Zero MP Consumption", 999);
            SaveInfo._SkillSPCosts.Add("Freeform", 20);
            // From here on the position rule stops holding. Half All Magic is at position 185, but
            // its SkillOffsets value is 3248 (slot 203). The five entries after it map to slots
            // 217 through 221, so position + 31 = slot for each of them.
            SaveInfo._SkillSPCosts.Add("Half All Magic", 100);
            SaveInfo._SkillSPCosts.Add("1 Turn Cast", 999);
            SaveInfo._SkillSPCosts.Add("Counter 2", 100);
            SaveInfo._SkillSPCosts.Add("Spell Counter 2", 100);
            // Weapon Guard 2 costs 0 like the (Not Used) keys, but unlike them it has a
            // SkillOffsets entry (3520, slot 220). A zero cost alone therefore does not show that
            // a key has no offset.
            SaveInfo._SkillSPCosts.Add("Weapon Guard 2", 0);
            // Reduce Casting Time 3 is the last entry, at position 190 and slot 221 (3536 / 16),
            // the highest slot in SkillOffsets.
            SaveInfo._SkillSPCosts.Add("Reduce Casting Time 3", 100);
            #endregion
        }
    }
}
