/*
 * Builds, once per form, keyed and ordered lookups from game names to the designer's controls and
 * head images, so code can reach a control by a name string instead of by its field. Field
 * initializers run first and create the empty collections, the path of the helper executable and a
 * log record. The constructor then calls InitializeComponent and fills every collection from the
 * controls it created. Formation slots sit in plain lists in fixed positional order. Characters
 * and spells sit in SortedList instances whose enumeration follows key order, not the order of the
 * Add calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;

using X360.STFS;
using X360.Other;

namespace LostOdysseySaveEditor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// All ten formation slots: front ones at indices 0 to 4, back ones at 5 to 9. For example,
        /// index 7 is the third back slot. AddRange copies the references at the time of the call,
        /// so later edits to the front or back list do not reach this list.
        /// </summary>
        List<PictureBox> formationSlots = new List<PictureBox>();
        List<PictureBox> frontFormationSlots = new List<PictureBox>();
        List<PictureBox> backFormationSlots = new List<PictureBox>();

        /// <summary>
        /// Keyed by character name. Like the other SortedList fields, it enumerates in key order
        /// under the default string comparer, so a foreach visits Cooke, Jansen, Kaim and so on,
        /// not the order the names are added in.
        /// </summary>
        SortedList<string, PictureBox> formationCharacters = new SortedList<string, PictureBox>();

        /// <summary>
        /// The colour and black-and-white head images use the same nine keys as
        /// formationCharacters. Each resource Bitmap is fetched here once, so every later lookup by
        /// name returns the same stored instance.
        /// </summary>
        SortedList<string, Bitmap> formationCharacterColorImages = new SortedList<string, Bitmap>();
        SortedList<string, Bitmap> formationCharacterBWImages = new SortedList<string, Bitmap>();

        /// <summary>
        /// Per-character unlock checkboxes and level spinners, keyed by the same names as the
        /// formation collections, so one name string works for all four character lookups.
        /// </summary>
        SortedList<string, CheckBox> characterUnlockedCheckBoxes = new SortedList<string, CheckBox>();
        SortedList<string, NumericUpDown> characterLevelNumericUpDowns = new SortedList<string, NumericUpDown>();

        /// <summary>
        /// Spell buttons, split into three lookups by magic school and keyed by the spell's display
        /// name. The keys include spaces and hyphens, so lookups must use the exact strings added
        /// in the constructor.
        /// </summary>
        SortedList<string, Button> whiteMagicSpellButtons = new SortedList<string, Button>();
        SortedList<string, Button> blackMagicSpellButtons = new SortedList<string, Button>();
        SortedList<string, Button> spiritMagicSpellButtons = new SortedList<string, Button>();

        /// <summary>
        /// Resolved from the folder of the running assembly, not the process's current directory.
        /// The executable is found next to the editor wherever it is launched from. The path is
        /// only built here; nothing checks whether the file exists.
        /// </summary>
        string encToolPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "lostodysseyencrypt.exe");

        /// <summary>
        /// Created together with the form by a field initializer, so it exists before the
        /// constructor body runs.
        /// </summary>
        X360.Other.LogRecord logRecord = new X360.Other.LogRecord();

        /// <summary>
        /// Field initializers have already created every collection before this body runs.
        /// InitializeComponent must come before any Add call, because the designer control fields
        /// are null until then. List and SortedList would both accept those nulls without error,
        /// and the failure would only appear later when a control is used.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            #region Collections
            // Formation Slots
            this.frontFormationSlots.Add(this.FormationFront1PictureBox);
            // Front slots go in left-to-right numbering, 1 through 5. A slot's position in the
            // list is its only identity, so reordering these calls changes which control each
            // index means.
            this.frontFormationSlots.Add(this.FormationFront2PictureBox);
            this.frontFormationSlots.Add(this.FormationFront3PictureBox);
            this.frontFormationSlots.Add(this.FormationFront4PictureBox);
            this.frontFormationSlots.Add(this.FormationFront5PictureBox);
            this.backFormationSlots.Add(this.FormationBack1PictureBox);
            this.backFormationSlots.Add(this.FormationBack2PictureBox);
            this.backFormationSlots.Add(this.FormationBack3PictureBox);
            this.backFormationSlots.Add(this.FormationBack4PictureBox);
            this.backFormationSlots.Add(this.FormationBack5PictureBox);
            // Front slots are appended before back slots. This ordering is what puts indices 0 to
            // 4 at the front and 5 to 9 at the back of formationSlots.
            this.formationSlots.AddRange(this.frontFormationSlots);
            this.formationSlots.AddRange(this.backFormationSlots);

            // Formation Characters
            this.formationCharacters.Add("Kaim", FormationKaimPictureBox);
            // SortedList.Add throws ArgumentException on a duplicate key. Repeating a name here
            // would stop the form from being constructed rather than replacing the earlier entry.
            this.formationCharacters.Add("Seth", FormationSethPictureBox);
            this.formationCharacters.Add("Ming", FormationMingPictureBox);
            this.formationCharacters.Add("Sarah", FormationSarahPictureBox);
            this.formationCharacters.Add("Jansen", FormationJansenPictureBox);
            this.formationCharacters.Add("Cooke", FormationCookePictureBox);
            this.formationCharacters.Add("Mack", FormationMackPictureBox);
            this.formationCharacters.Add("Sed", FormationSedPictureBox);
            this.formationCharacters.Add("Tolten", FormationToltenPictureBox);
            // Each name added to formationCharacters also gets an entry here and in the
            // black-and-white set below. A name missing from either image list makes an indexer
            // lookup throw KeyNotFoundException, while TryGetValue returns false.
            this.formationCharacterColorImages.Add("Kaim", global::LostOdysseySaveEditor.Properties.Resources.Kaim_Head_Color);
            this.formationCharacterColorImages.Add("Seth", global::LostOdysseySaveEditor.Properties.Resources.Seth_Head_Color);
            this.formationCharacterColorImages.Add("Ming", global::LostOdysseySaveEditor.Properties.Resources.Ming_Head_Color);
            this.formationCharacterColorImages.Add("Sarah", global::LostOdysseySaveEditor.Properties.Resources.Sarah_Head_Color);
            this.formationCharacterColorImages.Add("Jansen", global::LostOdysseySaveEditor.Properties.Resources.Jansen_Head_Color);
            this.formationCharacterColorImages.Add("Cooke", global::LostOdysseySaveEditor.Properties.Resources.Cooke_Head_Color);
            this.formationCharacterColorImages.Add("Mack", global::LostOdysseySaveEditor.Properties.Resources.Mack_Head_Color);
            this.formationCharacterColorImages.Add("Sed", global::LostOdysseySaveEditor.Properties.Resources.Sed_Head_Color);
            this.formationCharacterColorImages.Add("Tolten", global::LostOdysseySaveEditor.Properties.Resources.Tolten_Head_Color);
            // Black-and-white counterparts of the colour heads, with the same nine keys. The two
            // images for one character can be swapped by name without any index arithmetic.
            this.formationCharacterBWImages.Add("Kaim", global::LostOdysseySaveEditor.Properties.Resources.Kaim_Head_BW);
            this.formationCharacterBWImages.Add("Seth", global::LostOdysseySaveEditor.Properties.Resources.Seth_Head_BW);
            this.formationCharacterBWImages.Add("Ming", global::LostOdysseySaveEditor.Properties.Resources.Ming_Head_BW);
            this.formationCharacterBWImages.Add("Sarah", global::LostOdysseySaveEditor.Properties.Resources.Sarah_Head_BW);
            this.formationCharacterBWImages.Add("Jansen", global::LostOdysseySaveEditor.Properties.Resources.Jansen_Head_BW);
            this.formationCharacterBWImages.Add("Cooke", global::LostOdysseySaveEditor.Properties.Resources.Cooke_Head_BW);
            this.formationCharacterBWImages.Add("Mack", global::LostOdysseySaveEditor.Properties.Resources.Mack_Head_BW);
            this.formationCharacterBWImages.Add("Sed", global::LostOdysseySaveEditor.Properties.Resources.Sed_Head_BW);
            this.formationCharacterBWImages.Add("Tolten", global::LostOdysseySaveEditor.Properties.Resources.Tolten_Head_BW);

            // Characters
            this.characterUnlockedCheckBoxes.Add("Kaim", this.CharactersKaimUnlockedCheckBox);
            // The keys must match the formation collections exactly, including case, because the
            // default comparer is case-sensitive. "kaim" would be a different key from "Kaim".
            this.characterUnlockedCheckBoxes.Add("Seth", this.CharactersSethUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Ming", this.CharactersMingUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Sarah", this.CharactersSarahUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Jansen", this.CharactersJansenUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Cooke", this.CharactersCookeUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Mack", this.CharactersMackUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Sed", this.CharactersSedUnlockedCheckBox);
            this.characterUnlockedCheckBoxes.Add("Tolten", this.CharactersToltenUnlockedCheckBox);

            // Character Levels
            this.characterLevelNumericUpDowns.Add("Kaim", this.CharactersKaimLevelNumericUpDown);
            // Level spinners complete the per-character set. Any value range comes from the
            // designer, since nothing here sets a minimum or maximum.
            this.characterLevelNumericUpDowns.Add("Seth", this.CharactersSethLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Ming", this.CharactersMingLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Sarah", this.CharactersSarahLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Jansen", this.CharactersJansenLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Cooke", this.CharactersCookeLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Mack", this.CharactersMackLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Sed", this.CharactersSedLevelNumericUpDown);
            this.characterLevelNumericUpDowns.Add("Tolten", this.CharactersToltenLevelNumericUpDown);

            // White Magic Spells
            this.whiteMagicSpellButtons.Add("Heal", this.SpellsWhiteMagicHealButton);
            // Thirty-two white magic spells are added. Families such as Heal, Heala and Healus are
            // listed together here, but the sorted enumeration still places them alphabetically
            // among the other keys.
            this.whiteMagicSpellButtons.Add("Heala", this.SpellsWhiteMagicHealaButton);
            this.whiteMagicSpellButtons.Add("Healus", this.SpellsWhiteMagicHealusButton);
            this.whiteMagicSpellButtons.Add("Zephyr", this.SpellsWhiteMagicZephyrButton);
            this.whiteMagicSpellButtons.Add("Zephyra", this.SpellsWhiteMagicZephyraButton);
            this.whiteMagicSpellButtons.Add("Zephyrus", this.SpellsWhiteMagicZephyrusButton);
            // Multi-word names like "Cure Poison" keep their space in the key. A lookup built from
            // a control name such as CurePoison would not find this entry.
            this.whiteMagicSpellButtons.Add("Cure Poison", this.SpellsWhiteMagicCurePoisonButton);
            this.whiteMagicSpellButtons.Add("Cure Paralysis", this.SpellsWhiteMagicCureParalysisButton);
            this.whiteMagicSpellButtons.Add("Cure Seal", this.SpellsWhiteMagicCureSealButton);
            this.whiteMagicSpellButtons.Add("Cure Petrify", this.SpellsWhiteMagicCurePetrifyButton);
            this.whiteMagicSpellButtons.Add("Cure-All", this.SpellsWhiteMagicCureAllButton);
            this.whiteMagicSpellButtons.Add("Revive", this.SpellsWhiteMagicReviveButton);
            this.whiteMagicSpellButtons.Add("Resurrect", this.SpellsWhiteMagicResurrectButton);
            this.whiteMagicSpellButtons.Add("Shield", this.SpellsWhiteMagicShieldButton);
            this.whiteMagicSpellButtons.Add("Shieldus", this.SpellsWhiteMagicShieldusButton);
            this.whiteMagicSpellButtons.Add("Barricade", this.SpellsWhiteMagicBarricadeButton);
            this.whiteMagicSpellButtons.Add("Barricadus", this.SpellsWhiteMagicBarricadusButton);
            // Hyphenated "All-" keys are separate entries from their single-target forms, so
            // "All-Shield" and "Shield" map to different buttons.
            this.whiteMagicSpellButtons.Add("All-Shield", this.SpellsWhiteMagicAllShieldButton);
            this.whiteMagicSpellButtons.Add("All-Barricade", this.SpellsWhiteMagicAllBarricadeButton);
            this.whiteMagicSpellButtons.Add("All-Shieldus", this.SpellsWhiteMagicAllShieldusButton);
            this.whiteMagicSpellButtons.Add("All-Barricadus", this.SpellsWhiteMagicAllBarricadusButton);
            this.whiteMagicSpellButtons.Add("Heal Up", this.SpellsWhiteMagicHealUpButton);
            this.whiteMagicSpellButtons.Add("Cover", this.SpellsWhiteMagicCoverButton);
            this.whiteMagicSpellButtons.Add("Covera", this.SpellsWhiteMagicCoveraButton);
            this.whiteMagicSpellButtons.Add("Reflect", this.SpellsWhiteMagicReflectButton);
            this.whiteMagicSpellButtons.Add("Erase", this.SpellsWhiteMagicEraseButton);
            this.whiteMagicSpellButtons.Add("Dispel", this.SpellsWhiteMagicDispelButton);
            this.whiteMagicSpellButtons.Add("Shine", this.SpellsWhiteMagicShineButton);
            this.whiteMagicSpellButtons.Add("Shinus", this.SpellsWhiteMagicShinusButton);
            this.whiteMagicSpellButtons.Add("Kelolon", this.SpellsWhiteMagicKelolonButton);
            this.whiteMagicSpellButtons.Add("Coverus", this.SpellsWhiteMagicCoverusButton);
            this.whiteMagicSpellButtons.Add("Divide", this.SpellsWhiteMagicDivideButton);

            // Black Magic Spells
            this.blackMagicSpellButtons.Add("Flare", this.SpellsBlackMagicFlareButton);
            // Thirty-two black magic spells are added, and their keys never repeat a white magic
            // key. Each school still has its own SortedList, so a name is only unique within its
            // own lookup.
            this.blackMagicSpellButtons.Add("Flara", this.SpellsBlackMagicFlaraButton);
            this.blackMagicSpellButtons.Add("Flarus", this.SpellsBlackMagicFlarusButton);
            this.blackMagicSpellButtons.Add("Aqua", this.SpellsBlackMagicAquaButton);
            this.blackMagicSpellButtons.Add("Aquara", this.SpellsBlackMagicAquaraButton);
            this.blackMagicSpellButtons.Add("Aquaus", this.SpellsBlackMagicAquausButton);
            this.blackMagicSpellButtons.Add("Wind", this.SpellsBlackMagicWindButton);
            this.blackMagicSpellButtons.Add("Winda", this.SpellsBlackMagicWindaButton);
            this.blackMagicSpellButtons.Add("Windus", this.SpellsBlackMagicWindusButton);
            this.blackMagicSpellButtons.Add("Ground", this.SpellsBlackMagicGroundButton);
            this.blackMagicSpellButtons.Add("Grounda", this.SpellsBlackMagicGroundaButton);
            this.blackMagicSpellButtons.Add("Groundus", this.SpellsBlackMagicGroundusButton);
            // The mine spells use a two-word key with a space, the same form as the white magic
            // cure spells.
            this.blackMagicSpellButtons.Add("Flare Mine", this.SpellsBlackMagicFlareMineButton);
            this.blackMagicSpellButtons.Add("Aqua Mine", this.SpellsBlackMagicAquaMineButton);
            this.blackMagicSpellButtons.Add("Wind Mine", this.SpellsBlackMagicWindMineButton);
            this.blackMagicSpellButtons.Add("Ground Mine", this.SpellsBlackMagicGroundMineButton);
            this.blackMagicSpellButtons.Add("Sleep", this.SpellsBlackMagicSleepButton);
            this.blackMagicSpellButtons.Add("Poison", this.SpellsBlackMagicPoisonButton);
            this.blackMagicSpellButtons.Add("Paralyze", this.SpellsBlackMagicParalyzeButton);
            this.blackMagicSpellButtons.Add("Seal", this.SpellsBlackMagicSealButton);
            this.blackMagicSpellButtons.Add("Stone", this.SpellsBlackMagicStoneButton);
            this.blackMagicSpellButtons.Add("Jamming", this.SpellsBlackMagicJammingButton);
            this.blackMagicSpellButtons.Add("Curse", this.SpellsBlackMagicCurseButton);
            // "All-Curse" is a separate key from "Curse", following the same naming pattern as the
            // white magic "All-" spells.
            this.blackMagicSpellButtons.Add("All-Curse", this.SpellsBlackMagicAllCurseButton);
            this.blackMagicSpellButtons.Add("Prism", this.SpellsBlackMagicPrismButton);
            this.blackMagicSpellButtons.Add("Prisma", this.SpellsBlackMagicPrismaButton);
            this.blackMagicSpellButtons.Add("Prismus", this.SpellsBlackMagicPrismusButton);
            this.blackMagicSpellButtons.Add("Force", this.SpellsBlackMagicForceButton);
            this.blackMagicSpellButtons.Add("Forcea", this.SpellsBlackMagicForceaButton);
            this.blackMagicSpellButtons.Add("Forceus", this.SpellsBlackMagicForceusButton);
            this.blackMagicSpellButtons.Add("Leveler", this.SpellsBlackMagicLevelerButton);
            this.blackMagicSpellButtons.Add("Death", this.SpellsBlackMagicDeathButton);

            // Spirit Magic Spells
            this.spiritMagicSpellButtons.Add("Refresh", this.SpellsSpiritMagicRefreshButton);
            // Thirty-two spirit magic spells are added, which gives the same count as each of the
            // other two schools.
            this.spiritMagicSpellButtons.Add("Refresha", this.SpellsSpiritMagicRefreshaButton);
            this.spiritMagicSpellButtons.Add("Refreshus", this.SpellsSpiritMagicRefreshusButton);
            this.spiritMagicSpellButtons.Add("Regenerate", this.SpellsSpiritMagicRegenerateButton);
            this.spiritMagicSpellButtons.Add("Regenera", this.SpellsSpiritMagicRegeneraButton);
            this.spiritMagicSpellButtons.Add("Regenerus", this.SpellsSpiritMagicRegenerusButton);
            this.spiritMagicSpellButtons.Add("Shadow", this.SpellsSpiritMagicShadowButton);
            this.spiritMagicSpellButtons.Add("Shadowa", this.SpellsSpiritMagicShadowaButton);
            this.spiritMagicSpellButtons.Add("Shadowus", this.SpellsSpiritMagicShadowusButton);
            this.spiritMagicSpellButtons.Add("Dodger", this.SpellsSpiritMagicDodgerButton);
            this.spiritMagicSpellButtons.Add("Powera", this.SpellsSpiritMagicPoweraButton);
            this.spiritMagicSpellButtons.Add("Powerus", this.SpellsSpiritMagicPowerusButton);
            this.spiritMagicSpellButtons.Add("Minda", this.SpellsSpiritMagicMindaButton);
            this.spiritMagicSpellButtons.Add("Mindus", this.SpellsSpiritMagicMindusButton);
            this.spiritMagicSpellButtons.Add("All-Powerus", this.SpellsSpiritMagicAllPowerusButton);
            this.spiritMagicSpellButtons.Add("All-Mindus", this.SpellsSpiritMagicAllMindusButton);
            this.spiritMagicSpellButtons.Add("Speeda", this.SpellsSpiritMagicSpeedaButton);
            this.spiritMagicSpellButtons.Add("Slower", this.SpellsSpiritMagicSlowerButton);
            this.spiritMagicSpellButtons.Add("Faster", this.SpellsSpiritMagicFasterButton);
            this.spiritMagicSpellButtons.Add("Delay", this.SpellsSpiritMagicDelayButton);
            // Two-word keys such as "Ailment Void" keep their space, so callers must pass the
            // display form and not the control field's name.
            this.spiritMagicSpellButtons.Add("Ailment Void", this.SpellsSpiritMagicAilmentVoidButton);
            this.spiritMagicSpellButtons.Add("Ailment Break", this.SpellsSpiritMagicAilmentBreakButton);
            this.spiritMagicSpellButtons.Add("Reset", this.SpellsSpiritMagicResetButton);
            this.spiritMagicSpellButtons.Add("Chime", this.SpellsSpiritMagicChimeButton);
            this.spiritMagicSpellButtons.Add("Fear", this.SpellsSpiritMagicFearButton);
            this.spiritMagicSpellButtons.Add("Virus", this.SpellsSpiritMagicVirusButton);
            this.spiritMagicSpellButtons.Add("Splitter", this.SpellsSpiritMagicSplitterButton);
            this.spiritMagicSpellButtons.Add("Reversa", this.SpellsSpiritMagicReversaButton);
            this.spiritMagicSpellButtons.Add("Lost", this.SpellsSpiritMagicLostButton);
            // The last entries finish the spirit lookup. After this point no collection is changed
            // again in the constructor, so each one holds its full set once the form is
            // constructed.
            this.spiritMagicSpellButtons.Add("Random", this.SpellsSpiritMagicRandomButton);
            this.spiritMagicSpellButtons.Add("Sacrifice Self", this.SpellsSpiritMagicSacrificeSelfButton);
            this.spiritMagicSpellButtons.Add("Gamble", this.SpellsSpiritMagicGambleButton);
            #endregion
        }
    }
}
