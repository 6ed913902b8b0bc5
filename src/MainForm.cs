/*
 * Declares the controls and loaded-save state of the save editor's main window, and releases them
 * on disposal. The controls are grouped by tab: inventory categories that each pair a two-column
 * list with a quantity box and Set and Set All buttons; a gold amount with a Max button; nine
 * characters with level boxes and unlocked check boxes; three pages of spell buttons with Lock All
 * and Unlock All; a formation page with front and back rows of five slots; and four characters'
 * skill lists with lock controls. Three further fields hold an STFS package, a file entry and a
 * memory stream, each null until assigned. Dispose releases the components container, then hands
 * off to the base form, which disposes the child controls.
 */
using System.IO;
using System.Windows.Forms;
using X360.STFS;
using X360.Other;
using PackageIO;

namespace LostOdysseySaveEditor
{
    /// <summary>
    /// Represents the main form of the save editor.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Container for non-control components the designer registers. It can stay null when none
        /// are registered, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// TextBox.Text returns an empty string rather than null when nothing has been set, so a
        /// check for "no path chosen" should test for empty.
        /// </summary>
        private System.Windows.Forms.TextBox SaveFileTextBox;
        private System.Windows.Forms.Label SaveFileLabel;
        private System.Windows.Forms.Button OpenButton;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when the user confirms a file.
        /// FileName is meaningful only after that result; on Cancel it keeps whatever value it had
        /// before.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.Button SaveButton;
        /// <summary>
        /// The chosen path is valid only after ShowDialog returns DialogResult.OK. With
        /// OverwritePrompt at its default of true, the user is asked before an existing file is
        /// replaced, unless that property is changed where the dialog is configured.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
        /// <summary>
        /// Top-level tab strip. Only the selected page is drawn, but controls on hidden pages still
        /// exist and keep their values, so every tab's fields can be read or set whichever page is
        /// showing.
        /// </summary>
        private System.Windows.Forms.TabControl MainTabControl;
        private System.Windows.Forms.TabPage InventoryTabPage;
        /// <summary>
        /// Nested tabs for inventory categories. Each category page declared below (weapons, rings,
        /// accessories, components, valuables and items) repeats one pattern: a list, and a panel
        /// holding a quantity box with Set and Set All buttons.
        /// </summary>
        private System.Windows.Forms.TabControl InventoryTabControl;
        private System.Windows.Forms.TabPage WeaponsTabPage;
        private System.Windows.Forms.TabPage RingsTabPage;
        private System.Windows.Forms.TabPage AccessoriesTabPage;
        private System.Windows.Forms.TabPage ComponentsTabPage;
        private System.Windows.Forms.TabPage ValuablesTabPage;
        /// <summary>
        /// In Details view, a two-column ListView shows each item's Text in the first column and
        /// its SubItems[1] in the second. A value shown under the quantity header therefore lives
        /// in the sub-item, not in the item's Text.
        /// </summary>
        private System.Windows.Forms.ListView WeaponsListView;
        private System.Windows.Forms.ColumnHeader WeaponsNameColumnHeader;
        private System.Windows.Forms.ColumnHeader WeaponsQtyColumnHeader;
        private System.Windows.Forms.Panel WeaponsPanel;
        /// <summary>
        /// NumericUpDown.Value is a decimal bounded by Minimum and Maximum. Assigning an
        /// out-of-range value in code throws ArgumentOutOfRangeException, so a quantity taken from
        /// a save must fit the box's range before it is shown. For example, 150 in a box left at
        /// the default Maximum of 100 throws.
        /// </summary>
        private System.Windows.Forms.NumericUpDown WeaponsQtyNumericUpDown;
        private System.Windows.Forms.Button WeaponsSetAllButton;
        private System.Windows.Forms.Button WeaponsSetButton;
        /// <summary>
        /// Rings, accessories, components, valuables and items copy the weapons layout control for
        /// control. A layout change to one category therefore has five counterparts to keep in
        /// step.
        /// </summary>
        private System.Windows.Forms.ListView RingsListView;
        private System.Windows.Forms.ColumnHeader RingsNameColumnHeader;
        private System.Windows.Forms.ColumnHeader RingsQtyColumnHeader;
        private System.Windows.Forms.Panel RingsPanel;
        private System.Windows.Forms.Button RingsSetAllButton;
        private System.Windows.Forms.Button RingsSetButton;
        private System.Windows.Forms.NumericUpDown RingsQtyNumericUpDown;
        private System.Windows.Forms.ListView AccessoriesListView;
        private System.Windows.Forms.ColumnHeader AccessoriesNameColumnHeader;
        private System.Windows.Forms.ColumnHeader AccessoriesQtyColumnHeader;
        private System.Windows.Forms.Panel AccessoriesPanel;
        private System.Windows.Forms.Button AccessoriesSetAllButton;
        private System.Windows.Forms.Button AccessoriesSetButton;
        private System.Windows.Forms.NumericUpDown AccessoriesQtyNumericUpDown;
        private System.Windows.Forms.ListView ComponentsListView;
        private System.Windows.Forms.ColumnHeader ComponentsNameColumnHeader;
        private System.Windows.Forms.ColumnHeader ComponentsQtyColumnHeader;
        private System.Windows.Forms.Panel ComponentsPanel;
        private System.Windows.Forms.Button ComponentsSetAllButton;
        private System.Windows.Forms.Button ComponentsSetButton;
        private System.Windows.Forms.NumericUpDown ComponentsQtyNumericUpDown;
        private System.Windows.Forms.ListView ValuablesListView;
        private System.Windows.Forms.ColumnHeader ValuablesNameColumnHeader;
        private System.Windows.Forms.ColumnHeader ValuablesQtyColumnHeader;
        private System.Windows.Forms.Panel ValuablesPanel;
        private System.Windows.Forms.Button ValuablesSetAllButton;
        private System.Windows.Forms.Button ValuablesSetButton;
        private System.Windows.Forms.NumericUpDown ValuablesQtyNumericUpDown;
        private System.Windows.Forms.TabPage ItemsTabPage;
        /// <summary>
        /// ListView.SelectedItems is empty when no row is selected. With MultiSelect at its default
        /// of true, it can hold several rows at once.
        /// </summary>
        private System.Windows.Forms.ListView ItemsListView;
        private System.Windows.Forms.ColumnHeader ItemsNameColumnHeader;
        private System.Windows.Forms.ColumnHeader ItemsQtyColumnHeader;
        private System.Windows.Forms.Panel ItemsPanel;
        private System.Windows.Forms.Button ItemsSetAllButton;
        private System.Windows.Forms.Button ItemsSetButton;
        private System.Windows.Forms.NumericUpDown ItemsQtyNumericUpDown;
        private System.Windows.Forms.TabPage GoldTabPage;
        /// <summary>
        /// A single NumericUpDown holds the gold amount. Its default Maximum is 100, so amounts
        /// above that need a higher Maximum set where the control is configured; otherwise both
        /// typing and assigning them are capped or rejected.
        /// </summary>
        private System.Windows.Forms.NumericUpDown GoldNumericUpDown;
        private System.Windows.Forms.Button GoldMaxButton;
        private System.Windows.Forms.TabPage CharactersTabPage;
        /// <summary>
        /// Nine characters each get a level box and an unlocked check box here, plus a picture box
        /// and a label declared further down. All four groups use the same nine names.
        /// </summary>
        private System.Windows.Forms.NumericUpDown CharactersSedLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersJansenLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersToltenLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersCookeLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersMackLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersSarahLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersMingLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersSethLevelNumericUpDown;
        private System.Windows.Forms.NumericUpDown CharactersKaimLevelNumericUpDown;
        /// <summary>
        /// CheckBox.Checked is a plain bool. CheckState also has an Indeterminate value, but users
        /// can reach it only when ThreeState is on.
        /// </summary>
        private System.Windows.Forms.CheckBox CharactersSedUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersJansenUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersToltenUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersCookeUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersMackUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersSarahUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersMingUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersSethUnlockedCheckBox;
        private System.Windows.Forms.CheckBox CharactersKaimUnlockedCheckBox;
        /// <summary>
        /// Spells split into white, black and spirit magic sub-tabs. Each sub-tab holds a
        /// TableLayoutPanel of 32 spell buttons and a panel with its own Lock All and Unlock All
        /// pair.
        /// </summary>
        private System.Windows.Forms.TabPage SpellsTabPage;
        private System.Windows.Forms.Panel SpellsWhiteMagicPanel;
        private System.Windows.Forms.Button SpellsWhiteMagicLockAllButton;
        private System.Windows.Forms.Button SpellsWhiteMagicUnlockAllButton;
        private System.Windows.Forms.TabControl SpellsTabControl;
        private System.Windows.Forms.TabPage SpellsWhiteMagicTabPage;
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell. The 32 white magic
        /// buttons' grid positions come from the cell each one is given, not from the order of the
        /// declarations here.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel SpellsWhiteMagicTableLayoutPanel;
        private System.Windows.Forms.Button SpellsWhiteMagicDivideButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCoverusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicResurrectButton;
        private System.Windows.Forms.Button SpellsWhiteMagicZephyrusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicShinusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicReflectButton;
        private System.Windows.Forms.Button SpellsWhiteMagicHealUpButton;
        private System.Windows.Forms.Button SpellsWhiteMagicHealusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCoveraButton;
        private System.Windows.Forms.Button SpellsWhiteMagicAllBarricadusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicAllShieldusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicReviveButton;
        private System.Windows.Forms.Button SpellsWhiteMagicBarricadusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicShieldusButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCureAllButton;
        private System.Windows.Forms.Button SpellsWhiteMagicZephyraButton;
        private System.Windows.Forms.Button SpellsWhiteMagicDispelButton;
        private System.Windows.Forms.Button SpellsWhiteMagicEraseButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCurePetrifyButton;
        private System.Windows.Forms.Button SpellsWhiteMagicHealaButton;
        private System.Windows.Forms.Button SpellsWhiteMagicKelolonButton;
        private System.Windows.Forms.Button SpellsWhiteMagicShineButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCoverButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCureSealButton;
        private System.Windows.Forms.Button SpellsWhiteMagicAllBarricadeButton;
        private System.Windows.Forms.Button SpellsWhiteMagicAllShieldButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCureParalysisButton;
        private System.Windows.Forms.Button SpellsWhiteMagicZephyrButton;
        private System.Windows.Forms.Button SpellsWhiteMagicBarricadeButton;
        private System.Windows.Forms.Button SpellsWhiteMagicShieldButton;
        private System.Windows.Forms.Button SpellsWhiteMagicCurePoisonButton;
        private System.Windows.Forms.Button SpellsWhiteMagicHealButton;
        /// <summary>
        /// The black and spirit pages are declared before their layouts. Field order has no effect
        /// on display: tab order follows the TabPages collection, and control placement follows the
        /// containers the controls are added to.
        /// </summary>
        private System.Windows.Forms.TabPage SpellsBlackMagicTabPage;
        private System.Windows.Forms.TabPage SpellsSpiritMagicTabPage;
        /// <summary>
        /// 32 black magic buttons follow, laid out in this table the same way as the white magic
        /// grid.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel SpellsBlackMagicTableLayoutPanel;
        private System.Windows.Forms.Button SpellsBlackMagicDeathButton;
        private System.Windows.Forms.Button SpellsBlackMagicLevelerButton;
        private System.Windows.Forms.Button SpellsBlackMagicForceusButton;
        private System.Windows.Forms.Button SpellsBlackMagicPrismusButton;
        private System.Windows.Forms.Button SpellsBlackMagicGroundusButton;
        private System.Windows.Forms.Button SpellsBlackMagicWindusButton;
        private System.Windows.Forms.Button SpellsBlackMagicAquausButton;
        private System.Windows.Forms.Button SpellsBlackMagicFlarusButton;
        private System.Windows.Forms.Button SpellsBlackMagicForceaButton;
        private System.Windows.Forms.Button SpellsBlackMagicJammingButton;
        private System.Windows.Forms.Button SpellsBlackMagicGroundMineButton;
        private System.Windows.Forms.Button SpellsBlackMagicWindMineButton;
        private System.Windows.Forms.Button SpellsBlackMagicPrismaButton;
        private System.Windows.Forms.Button SpellsBlackMagicAllCurseButton;
        private System.Windows.Forms.Button SpellsBlackMagicAquaMineButton;
        private System.Windows.Forms.Button SpellsBlackMagicFlareMineButton;
        private System.Windows.Forms.Button SpellsBlackMagicGroundaButton;
        private System.Windows.Forms.Button SpellsBlackMagicWindaButton;
        private System.Windows.Forms.Button SpellsBlackMagicAquaraButton;
        private System.Windows.Forms.Button SpellsBlackMagicFlaraButton;
        private System.Windows.Forms.Button SpellsBlackMagicForceButton;
        private System.Windows.Forms.Button SpellsBlackMagicCurseButton;
        private System.Windows.Forms.Button SpellsBlackMagicStoneButton;
        private System.Windows.Forms.Button SpellsBlackMagicSealButton;
        private System.Windows.Forms.Button SpellsBlackMagicPrismButton;
        private System.Windows.Forms.Button SpellsBlackMagicParalyzeButton;
        private System.Windows.Forms.Button SpellsBlackMagicPoisonButton;
        private System.Windows.Forms.Button SpellsBlackMagicSleepButton;
        private System.Windows.Forms.Button SpellsBlackMagicGroundButton;
        private System.Windows.Forms.Button SpellsBlackMagicWindButton;
        private System.Windows.Forms.Button SpellsBlackMagicAquaButton;
        private System.Windows.Forms.Button SpellsBlackMagicFlareButton;
        /// <summary>
        /// Black magic's own Lock All and Unlock All panel, separate from the white and spirit
        /// pairs.
        /// </summary>
        private System.Windows.Forms.Panel SpellsBlackMagicPanel;
        private System.Windows.Forms.Button SpellsBlackMagicLockAllButton;
        private System.Windows.Forms.Button SpellsBlackMagicUnlockAllButton;
        /// <summary>
        /// 32 spirit magic buttons follow, in the third grid of the same shape.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel SpellsSpiritMagicTableLayoutPanel;
        private System.Windows.Forms.Button SpellsSpiritMagicSacrificeSelfButton;
        private System.Windows.Forms.Button SpellsSpiritMagicAllMindusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicAllPowerusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRegenerusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRandomButton;
        private System.Windows.Forms.Button SpellsSpiritMagicReversaButton;
        private System.Windows.Forms.Button SpellsSpiritMagicShadowusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRefreshusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicResetButton;
        private System.Windows.Forms.Button SpellsSpiritMagicAilmentBreakButton;
        private System.Windows.Forms.Button SpellsSpiritMagicDelayButton;
        private System.Windows.Forms.Button SpellsSpiritMagicFasterButton;
        private System.Windows.Forms.Button SpellsSpiritMagicSplitterButton;
        private System.Windows.Forms.Button SpellsSpiritMagicMindusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicPowerusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRegeneraButton;
        private System.Windows.Forms.Button SpellsSpiritMagicVirusButton;
        private System.Windows.Forms.Button SpellsSpiritMagicFearButton;
        private System.Windows.Forms.Button SpellsSpiritMagicShadowaButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRefreshaButton;
        private System.Windows.Forms.Button SpellsSpiritMagicLostButton;
        private System.Windows.Forms.Button SpellsSpiritMagicAilmentVoidButton;
        private System.Windows.Forms.Button SpellsSpiritMagicSlowerButton;
        private System.Windows.Forms.Button SpellsSpiritMagicSpeedaButton;
        private System.Windows.Forms.Button SpellsSpiritMagicGambleButton;
        private System.Windows.Forms.Button SpellsSpiritMagicMindaButton;
        private System.Windows.Forms.Button SpellsSpiritMagicPoweraButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRegenerateButton;
        private System.Windows.Forms.Button SpellsSpiritMagicChimeButton;
        private System.Windows.Forms.Button SpellsSpiritMagicDodgerButton;
        private System.Windows.Forms.Button SpellsSpiritMagicShadowButton;
        private System.Windows.Forms.Button SpellsSpiritMagicRefreshButton;
        private System.Windows.Forms.Panel SpellsSpiritMagicPanel;
        private System.Windows.Forms.Button SpellsSpiritMagicLockAllButton;
        private System.Windows.Forms.Button SpellsSpiritMagicUnlockAllButton;
        /// <summary>
        /// The formation page has nine character pictures and ten slot pictures. The slots are five
        /// front-row and five back-row boxes, numbered 1 to 5 within each row.
        /// </summary>
        private System.Windows.Forms.TabPage FormationTabPage;
        private System.Windows.Forms.Panel FormationCharactersPanel;
        private System.Windows.Forms.PictureBox FormationJansenPictureBox;
        private System.Windows.Forms.PictureBox FormationCookePictureBox;
        private System.Windows.Forms.PictureBox FormationToltenPictureBox;
        private System.Windows.Forms.PictureBox FormationMackPictureBox;
        private System.Windows.Forms.PictureBox FormationSedPictureBox;
        private System.Windows.Forms.PictureBox FormationKaimPictureBox;
        private System.Windows.Forms.PictureBox FormationSethPictureBox;
        private System.Windows.Forms.PictureBox FormationMingPictureBox;
        private System.Windows.Forms.PictureBox FormationSarahPictureBox;
        /// <summary>
        /// These two labels mark the back and front rows of slots declared just after them.
        /// </summary>
        private System.Windows.Forms.Label FormationBackLabel;
        private System.Windows.Forms.Label FormationFrontLabel;
        private System.Windows.Forms.PictureBox FormationBack5PictureBox;
        private System.Windows.Forms.PictureBox FormationFront5PictureBox;
        private System.Windows.Forms.PictureBox FormationBack4PictureBox;
        private System.Windows.Forms.PictureBox FormationFront4PictureBox;
        private System.Windows.Forms.PictureBox FormationBack3PictureBox;
        private System.Windows.Forms.PictureBox FormationFront3PictureBox;
        private System.Windows.Forms.PictureBox FormationBack2PictureBox;
        private System.Windows.Forms.PictureBox FormationFront2PictureBox;
        private System.Windows.Forms.PictureBox FormationBack1PictureBox;
        private System.Windows.Forms.PictureBox FormationFront1PictureBox;
        /// <summary>
        /// A FlowLayoutPanel positions its children in the order of its Controls collection,
        /// wrapping at its edge. Reordering that collection reorders what appears on screen.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel FormationCharactersFlowLayoutPanel;
        /// <summary>
        /// Skill tabs cover four characters: Kaim, Seth, Ming and Sarah. Each gets a two-column
        /// list of name and state, and a panel with Lock, Unlock, Lock All and Unlock All buttons.
        /// </summary>
        private System.Windows.Forms.TabPage SkillsTabPage;
        private System.Windows.Forms.TabControl SkillsTabControl;
        private System.Windows.Forms.TabPage SkillsKaimTabPage;
        /// <summary>
        /// The state shown in the second column is the row's SubItems[1]. A row added with only
        /// Text has no such sub-item, so reading SubItems[1] on it throws.
        /// </summary>
        private System.Windows.Forms.ListView SkillsKaimListView;
        private System.Windows.Forms.ColumnHeader SkillsKaimNameColumnHeader;
        private System.Windows.Forms.ColumnHeader SkillsKaimStateColumnHeader;
        private System.Windows.Forms.TabPage SkillsSethTabPage;
        private System.Windows.Forms.TabPage SkillsMingTabPage;
        private System.Windows.Forms.TabPage SkillsSarahTabPage;
        /// <summary>
        /// The same panel shape of four buttons repeats for Seth, Ming and Sarah below.
        /// </summary>
        private System.Windows.Forms.Panel SkillsKaimPanel;
        private System.Windows.Forms.Button SkillsKaimLockAllButton;
        private System.Windows.Forms.Button SkillsKaimUnlockAllButton;
        private System.Windows.Forms.Button SkillsKaimLockButton;
        private System.Windows.Forms.Button SkillsKaimUnlockButton;
        private System.Windows.Forms.ListView SkillsSethListView;
        private System.Windows.Forms.ColumnHeader SkillsSethNameColumnHeader;
        private System.Windows.Forms.ColumnHeader SkillsSethStateColumnHeader;
        private System.Windows.Forms.Panel SkillsSethPanel;
        private System.Windows.Forms.Button SkillsSethLockAllButton;
        private System.Windows.Forms.Button SkillsSethUnlockAllButton;
        private System.Windows.Forms.Button SkillsSethLockButton;
        private System.Windows.Forms.Button SkillsSethUnlockButton;
        private System.Windows.Forms.ListView SkillsMingListView;
        private System.Windows.Forms.ColumnHeader SkillsMingNameColumnHeader;
        private System.Windows.Forms.ColumnHeader SkillsMingStateColumnHeader;
        private System.Windows.Forms.Panel SkillsMingPanel;
        private System.Windows.Forms.Button SkillsMingLockAllButton;
        private System.Windows.Forms.Button SkillsMingUnlockAllButton;
        private System.Windows.Forms.Button SkillsMingLockButton;
        private System.Windows.Forms.Button SkillsMingUnlockButton;
        private System.Windows.Forms.ListView SkillsSarahListView;
        private System.Windows.Forms.ColumnHeader SkillsSarahNameColumnHeader;
        private System.Windows.Forms.ColumnHeader SkillsSarahStateColumnHeader;
        private System.Windows.Forms.Panel SkillsSarahPanel;
        private System.Windows.Forms.Button SkillsSarahLockAllButton;
        private System.Windows.Forms.Button SkillsSarahUnlockAllButton;
        private System.Windows.Forms.Button SkillsSarahLockButton;
        private System.Windows.Forms.Button SkillsSarahUnlockButton;
        /// <summary>
        /// Character portraits are declared in two runs, here and after the labels. Together they
        /// give one picture and one label for each of the nine characters.
        /// </summary>
        private System.Windows.Forms.PictureBox CharactersJansenPictureBox;
        private System.Windows.Forms.PictureBox CharactersSarahPictureBox;
        private System.Windows.Forms.PictureBox CharactersMingPictureBox;
        private System.Windows.Forms.PictureBox CharactersSethPictureBox;
        private System.Windows.Forms.PictureBox CharactersKaimPictureBox;
        private System.Windows.Forms.Label CharactersSedLabel;
        private System.Windows.Forms.Label CharactersToltenLabel;
        private System.Windows.Forms.Label CharactersMackLabel;
        private System.Windows.Forms.Label CharactersJansenLabel;
        private System.Windows.Forms.Label CharactersCookeLabel;
        private System.Windows.Forms.Label CharactersSarahLabel;
        private System.Windows.Forms.Label CharactersMingLabel;
        private System.Windows.Forms.Label CharactersKaimLabel;
        private System.Windows.Forms.Label CharactersSethLabel;
        private System.Windows.Forms.PictureBox CharactersToltenPictureBox;
        private System.Windows.Forms.PictureBox CharactersSedPictureBox;
        private System.Windows.Forms.PictureBox CharactersMackPictureBox;
        private System.Windows.Forms.PictureBox CharactersCookePictureBox;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, but nothing opens unless a
        /// handler acts on that event. The same holds for the web link below.
        /// </summary>
        private System.Windows.Forms.LinkLabel EmailLinkLabel;
        private System.Windows.Forms.Label Message1Label;
        private System.Windows.Forms.Label Message2Label;
        private System.Windows.Forms.LinkLabel WebLinkLabel;

        /// <summary>
        /// STFSPackage comes from the X360.STFS library and represents an opened save container.
        /// Null means no package is open.
        /// </summary>
        private STFSPackage package = null;
        /// <summary>
        /// FileEntry comes from the same library and stands for an entry inside a package. It stays
        /// null until one is assigned.
        /// </summary>
        private FileEntry saveFile = null;
        /// <summary>
        /// A MemoryStream keeps its bytes in memory behind a single Position shared by every reader
        /// and writer over it. After a write, Position sits at the end, so it must be moved back
        /// before the same bytes can be read again.
        /// </summary>
        private MemoryStream saveStream = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false when the finalizer runs.
            // Managed objects such as the container are touched only in the first case, and the
            // null test covers a form with no registered components.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // base.Dispose runs in both cases. When disposing is true, it also disposes the child
            // controls in Controls, including those nested in panels and tab pages, so the
            // declared controls need no separate disposal here.
            base.Dispose(disposing);
        }
    }
}
