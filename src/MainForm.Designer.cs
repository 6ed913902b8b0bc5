#pragma warning disable 1591

namespace LostOdysseySaveEditor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.SaveFileTextBox = new System.Windows.Forms.TextBox();
            this.SaveFileLabel = new System.Windows.Forms.Label();
            this.OpenButton = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveButton = new System.Windows.Forms.Button();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.MainTabControl = new System.Windows.Forms.TabControl();
            this.CharactersTabPage = new System.Windows.Forms.TabPage();
            this.CharactersSedLabel = new System.Windows.Forms.Label();
            this.CharactersToltenLabel = new System.Windows.Forms.Label();
            this.CharactersMackLabel = new System.Windows.Forms.Label();
            this.CharactersJansenLabel = new System.Windows.Forms.Label();
            this.CharactersCookeLabel = new System.Windows.Forms.Label();
            this.CharactersSarahLabel = new System.Windows.Forms.Label();
            this.CharactersMingLabel = new System.Windows.Forms.Label();
            this.CharactersKaimLabel = new System.Windows.Forms.Label();
            this.CharactersSethLabel = new System.Windows.Forms.Label();
            this.CharactersToltenPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersSedPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersMackPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersCookePictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersJansenPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersSarahPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersMingPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersSethPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersKaimPictureBox = new System.Windows.Forms.PictureBox();
            this.CharactersSedUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersJansenUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersToltenUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersCookeUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersMackUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersSarahUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersMingUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersSethUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersKaimUnlockedCheckBox = new System.Windows.Forms.CheckBox();
            this.CharactersSedLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersJansenLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersToltenLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersCookeLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersMackLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersSarahLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersMingLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersSethLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CharactersKaimLevelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SkillsTabPage = new System.Windows.Forms.TabPage();
            this.SkillsTabControl = new System.Windows.Forms.TabControl();
            this.SkillsKaimTabPage = new System.Windows.Forms.TabPage();
            this.SkillsKaimListView = new System.Windows.Forms.ListView();
            this.SkillsKaimNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsKaimStateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsKaimPanel = new System.Windows.Forms.Panel();
            this.SkillsKaimLockAllButton = new System.Windows.Forms.Button();
            this.SkillsKaimUnlockAllButton = new System.Windows.Forms.Button();
            this.SkillsKaimLockButton = new System.Windows.Forms.Button();
            this.SkillsKaimUnlockButton = new System.Windows.Forms.Button();
            this.SkillsSethTabPage = new System.Windows.Forms.TabPage();
            this.SkillsSethListView = new System.Windows.Forms.ListView();
            this.SkillsSethNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsSethStateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsSethPanel = new System.Windows.Forms.Panel();
            this.SkillsSethLockAllButton = new System.Windows.Forms.Button();
            this.SkillsSethUnlockAllButton = new System.Windows.Forms.Button();
            this.SkillsSethLockButton = new System.Windows.Forms.Button();
            this.SkillsSethUnlockButton = new System.Windows.Forms.Button();
            this.SkillsMingTabPage = new System.Windows.Forms.TabPage();
            this.SkillsMingListView = new System.Windows.Forms.ListView();
            this.SkillsMingNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsMingStateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsMingPanel = new System.Windows.Forms.Panel();
            this.SkillsMingLockAllButton = new System.Windows.Forms.Button();
            this.SkillsMingUnlockAllButton = new System.Windows.Forms.Button();
            this.SkillsMingLockButton = new System.Windows.Forms.Button();
            this.SkillsMingUnlockButton = new System.Windows.Forms.Button();
            this.SkillsSarahTabPage = new System.Windows.Forms.TabPage();
            this.SkillsSarahListView = new System.Windows.Forms.ListView();
            this.SkillsSarahNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsSarahStateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SkillsSarahPanel = new System.Windows.Forms.Panel();
            this.SkillsSarahLockAllButton = new System.Windows.Forms.Button();
            this.SkillsSarahUnlockAllButton = new System.Windows.Forms.Button();
            this.SkillsSarahLockButton = new System.Windows.Forms.Button();
            this.SkillsSarahUnlockButton = new System.Windows.Forms.Button();
            this.FormationTabPage = new System.Windows.Forms.TabPage();
            this.FormationCharactersPanel = new System.Windows.Forms.Panel();
            this.FormationCharactersFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FormationKaimPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationSethPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationMingPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationSarahPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationJansenPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationCookePictureBox = new System.Windows.Forms.PictureBox();
            this.FormationMackPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationSedPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationToltenPictureBox = new System.Windows.Forms.PictureBox();
            this.FormationBackLabel = new System.Windows.Forms.Label();
            this.FormationFrontLabel = new System.Windows.Forms.Label();
            this.FormationBack5PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationFront5PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationBack4PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationFront4PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationBack3PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationFront3PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationBack2PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationFront2PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationBack1PictureBox = new System.Windows.Forms.PictureBox();
            this.FormationFront1PictureBox = new System.Windows.Forms.PictureBox();
            this.GoldTabPage = new System.Windows.Forms.TabPage();
            this.GoldMaxButton = new System.Windows.Forms.Button();
            this.GoldNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.InventoryTabPage = new System.Windows.Forms.TabPage();
            this.InventoryTabControl = new System.Windows.Forms.TabControl();
            this.ItemsTabPage = new System.Windows.Forms.TabPage();
            this.ItemsListView = new System.Windows.Forms.ListView();
            this.ItemsNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ItemsQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ItemsPanel = new System.Windows.Forms.Panel();
            this.ItemsSetAllButton = new System.Windows.Forms.Button();
            this.ItemsSetButton = new System.Windows.Forms.Button();
            this.ItemsQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.WeaponsTabPage = new System.Windows.Forms.TabPage();
            this.WeaponsListView = new System.Windows.Forms.ListView();
            this.WeaponsNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.WeaponsQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.WeaponsPanel = new System.Windows.Forms.Panel();
            this.WeaponsSetAllButton = new System.Windows.Forms.Button();
            this.WeaponsSetButton = new System.Windows.Forms.Button();
            this.WeaponsQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RingsTabPage = new System.Windows.Forms.TabPage();
            this.RingsListView = new System.Windows.Forms.ListView();
            this.RingsNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.RingsQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.RingsPanel = new System.Windows.Forms.Panel();
            this.RingsSetAllButton = new System.Windows.Forms.Button();
            this.RingsSetButton = new System.Windows.Forms.Button();
            this.RingsQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AccessoriesTabPage = new System.Windows.Forms.TabPage();
            this.AccessoriesListView = new System.Windows.Forms.ListView();
            this.AccessoriesNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AccessoriesQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.AccessoriesPanel = new System.Windows.Forms.Panel();
            this.AccessoriesSetAllButton = new System.Windows.Forms.Button();
            this.AccessoriesSetButton = new System.Windows.Forms.Button();
            this.AccessoriesQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ComponentsTabPage = new System.Windows.Forms.TabPage();
            this.ComponentsListView = new System.Windows.Forms.ListView();
            this.ComponentsNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ComponentsQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ComponentsPanel = new System.Windows.Forms.Panel();
            this.ComponentsSetAllButton = new System.Windows.Forms.Button();
            this.ComponentsSetButton = new System.Windows.Forms.Button();
            this.ComponentsQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ValuablesTabPage = new System.Windows.Forms.TabPage();
            this.ValuablesListView = new System.Windows.Forms.ListView();
            this.ValuablesNameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ValuablesQtyColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ValuablesPanel = new System.Windows.Forms.Panel();
            this.ValuablesSetAllButton = new System.Windows.Forms.Button();
            this.ValuablesSetButton = new System.Windows.Forms.Button();
            this.ValuablesQtyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SpellsTabPage = new System.Windows.Forms.TabPage();
            this.SpellsTabControl = new System.Windows.Forms.TabControl();
            this.SpellsWhiteMagicTabPage = new System.Windows.Forms.TabPage();
            this.SpellsWhiteMagicTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SpellsWhiteMagicDivideButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCoverusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicResurrectButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicZephyrusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicShinusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicReflectButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicHealUpButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicHealusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCoveraButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicAllBarricadusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicAllShieldusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicReviveButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicBarricadusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicShieldusButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCureAllButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicZephyraButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicDispelButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicEraseButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCurePetrifyButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicHealaButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicKelolonButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicShineButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCoverButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCureSealButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicAllBarricadeButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicAllShieldButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCureParalysisButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicZephyrButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicBarricadeButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicShieldButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicCurePoisonButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicHealButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicPanel = new System.Windows.Forms.Panel();
            this.SpellsWhiteMagicLockAllButton = new System.Windows.Forms.Button();
            this.SpellsWhiteMagicUnlockAllButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicTabPage = new System.Windows.Forms.TabPage();
            this.SpellsBlackMagicTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SpellsBlackMagicDeathButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicLevelerButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicForceusButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicPrismusButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicGroundusButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicWindusButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicAquausButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicFlarusButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicForceaButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicJammingButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicGroundMineButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicWindMineButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicPrismaButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicAllCurseButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicAquaMineButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicFlareMineButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicGroundaButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicWindaButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicAquaraButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicFlaraButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicForceButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicCurseButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicStoneButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicSealButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicPrismButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicParalyzeButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicPoisonButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicSleepButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicGroundButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicWindButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicAquaButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicFlareButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicPanel = new System.Windows.Forms.Panel();
            this.SpellsBlackMagicLockAllButton = new System.Windows.Forms.Button();
            this.SpellsBlackMagicUnlockAllButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicTabPage = new System.Windows.Forms.TabPage();
            this.SpellsSpiritMagicTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SpellsSpiritMagicSacrificeSelfButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicAllMindusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicAllPowerusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRegenerusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRandomButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicReversaButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicShadowusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRefreshusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicResetButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicAilmentBreakButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicDelayButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicFasterButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicSplitterButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicMindusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicPowerusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRegeneraButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicVirusButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicFearButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicShadowaButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRefreshaButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicLostButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicAilmentVoidButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicSlowerButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicSpeedaButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicGambleButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicMindaButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicPoweraButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRegenerateButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicChimeButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicDodgerButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicShadowButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicRefreshButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicPanel = new System.Windows.Forms.Panel();
            this.SpellsSpiritMagicLockAllButton = new System.Windows.Forms.Button();
            this.SpellsSpiritMagicUnlockAllButton = new System.Windows.Forms.Button();
            this.EmailLinkLabel = new System.Windows.Forms.LinkLabel();
            this.Message1Label = new System.Windows.Forms.Label();
            this.Message2Label = new System.Windows.Forms.Label();
            this.WebLinkLabel = new System.Windows.Forms.LinkLabel();
            this.MainTabControl.SuspendLayout();
            this.CharactersTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersToltenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSedPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersCookePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersJansenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSarahPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSethPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersKaimPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSedLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersJansenLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersToltenLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersCookeLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMackLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSarahLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMingLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSethLevelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersKaimLevelNumericUpDown)).BeginInit();
            this.SkillsTabPage.SuspendLayout();
            this.SkillsTabControl.SuspendLayout();
            this.SkillsKaimTabPage.SuspendLayout();
            this.SkillsKaimPanel.SuspendLayout();
            this.SkillsSethTabPage.SuspendLayout();
            this.SkillsSethPanel.SuspendLayout();
            this.SkillsMingTabPage.SuspendLayout();
            this.SkillsMingPanel.SuspendLayout();
            this.SkillsSarahTabPage.SuspendLayout();
            this.SkillsSarahPanel.SuspendLayout();
            this.FormationTabPage.SuspendLayout();
            this.FormationCharactersPanel.SuspendLayout();
            this.FormationCharactersFlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormationKaimPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSethPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationMingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSarahPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationJansenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationCookePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationMackPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSedPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationToltenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack5PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront5PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack4PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront4PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack3PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront3PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack2PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront2PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack1PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront1PictureBox)).BeginInit();
            this.GoldTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GoldNumericUpDown)).BeginInit();
            this.InventoryTabPage.SuspendLayout();
            this.InventoryTabControl.SuspendLayout();
            this.ItemsTabPage.SuspendLayout();
            this.ItemsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsQtyNumericUpDown)).BeginInit();
            this.WeaponsTabPage.SuspendLayout();
            this.WeaponsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponsQtyNumericUpDown)).BeginInit();
            this.RingsTabPage.SuspendLayout();
            this.RingsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RingsQtyNumericUpDown)).BeginInit();
            this.AccessoriesTabPage.SuspendLayout();
            this.AccessoriesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccessoriesQtyNumericUpDown)).BeginInit();
            this.ComponentsTabPage.SuspendLayout();
            this.ComponentsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComponentsQtyNumericUpDown)).BeginInit();
            this.ValuablesTabPage.SuspendLayout();
            this.ValuablesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValuablesQtyNumericUpDown)).BeginInit();
            this.SpellsTabPage.SuspendLayout();
            this.SpellsTabControl.SuspendLayout();
            this.SpellsWhiteMagicTabPage.SuspendLayout();
            this.SpellsWhiteMagicTableLayoutPanel.SuspendLayout();
            this.SpellsWhiteMagicPanel.SuspendLayout();
            this.SpellsBlackMagicTabPage.SuspendLayout();
            this.SpellsBlackMagicTableLayoutPanel.SuspendLayout();
            this.SpellsBlackMagicPanel.SuspendLayout();
            this.SpellsSpiritMagicTabPage.SuspendLayout();
            this.SpellsSpiritMagicTableLayoutPanel.SuspendLayout();
            this.SpellsSpiritMagicPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SaveFileTextBox
            // 
            this.SaveFileTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveFileTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.SaveFileTextBox.Location = new System.Drawing.Point(12, 25);
            this.SaveFileTextBox.Name = "SaveFileTextBox";
            this.SaveFileTextBox.ReadOnly = true;
            this.SaveFileTextBox.Size = new System.Drawing.Size(313, 20);
            this.SaveFileTextBox.TabIndex = 1;
            // 
            // SaveFileLabel
            // 
            this.SaveFileLabel.AutoSize = true;
            this.SaveFileLabel.Location = new System.Drawing.Point(12, 9);
            this.SaveFileLabel.Name = "SaveFileLabel";
            this.SaveFileLabel.Size = new System.Drawing.Size(54, 13);
            this.SaveFileLabel.TabIndex = 0;
            this.SaveFileLabel.Text = "Save File:";
            // 
            // OpenButton
            // 
            this.OpenButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OpenButton.Location = new System.Drawing.Point(331, 23);
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(75, 23);
            this.OpenButton.TabIndex = 2;
            this.OpenButton.Text = "&Open";
            this.OpenButton.UseVisualStyleBackColor = true;
            this.OpenButton.Click += new System.EventHandler(this.OpenButton_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.Filter = "All Files (*.*)|*.*";
            this.OpenFileDialog.Title = "Open Save File";
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveButton.Location = new System.Drawing.Point(331, 23);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.TabIndex = 2;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Visible = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.Filter = "All Files (*.*)|*.*";
            this.SaveFileDialog.Title = "Write Save Game";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainTabControl.Controls.Add(this.CharactersTabPage);
            this.MainTabControl.Controls.Add(this.SkillsTabPage);
            this.MainTabControl.Controls.Add(this.FormationTabPage);
            this.MainTabControl.Controls.Add(this.GoldTabPage);
            this.MainTabControl.Controls.Add(this.InventoryTabPage);
            this.MainTabControl.Controls.Add(this.SpellsTabPage);
            this.MainTabControl.Enabled = false;
            this.MainTabControl.Location = new System.Drawing.Point(12, 51);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedIndex = 0;
            this.MainTabControl.Size = new System.Drawing.Size(394, 307);
            this.MainTabControl.TabIndex = 3;
            // 
            // CharactersTabPage
            // 
            this.CharactersTabPage.Controls.Add(this.CharactersSedLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersToltenLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersMackLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersJansenLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersCookeLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersSarahLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersMingLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersKaimLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersSethLabel);
            this.CharactersTabPage.Controls.Add(this.CharactersToltenPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSedPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersMackPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersCookePictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersJansenPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSarahPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersMingPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSethPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersKaimPictureBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSedUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersJansenUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersToltenUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersCookeUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersMackUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSarahUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersMingUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSethUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersKaimUnlockedCheckBox);
            this.CharactersTabPage.Controls.Add(this.CharactersSedLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersJansenLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersToltenLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersCookeLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersMackLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersSarahLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersMingLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersSethLevelNumericUpDown);
            this.CharactersTabPage.Controls.Add(this.CharactersKaimLevelNumericUpDown);
            this.CharactersTabPage.Location = new System.Drawing.Point(4, 22);
            this.CharactersTabPage.Name = "CharactersTabPage";
            this.CharactersTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.CharactersTabPage.Size = new System.Drawing.Size(386, 281);
            this.CharactersTabPage.TabIndex = 3;
            this.CharactersTabPage.Text = "Characters";
            this.CharactersTabPage.UseVisualStyleBackColor = true;
            // 
            // CharactersSedLabel
            // 
            this.CharactersSedLabel.AutoSize = true;
            this.CharactersSedLabel.Location = new System.Drawing.Point(257, 143);
            this.CharactersSedLabel.Name = "CharactersSedLabel";
            this.CharactersSedLabel.Size = new System.Drawing.Size(26, 13);
            this.CharactersSedLabel.TabIndex = 21;
            this.CharactersSedLabel.Text = "Sed";
            // 
            // CharactersToltenLabel
            // 
            this.CharactersToltenLabel.AutoSize = true;
            this.CharactersToltenLabel.Location = new System.Drawing.Point(329, 143);
            this.CharactersToltenLabel.Name = "CharactersToltenLabel";
            this.CharactersToltenLabel.Size = new System.Drawing.Size(37, 13);
            this.CharactersToltenLabel.TabIndex = 24;
            this.CharactersToltenLabel.Text = "Tolten";
            // 
            // CharactersMackLabel
            // 
            this.CharactersMackLabel.AutoSize = true;
            this.CharactersMackLabel.Location = new System.Drawing.Point(176, 143);
            this.CharactersMackLabel.Name = "CharactersMackLabel";
            this.CharactersMackLabel.Size = new System.Drawing.Size(34, 13);
            this.CharactersMackLabel.TabIndex = 18;
            this.CharactersMackLabel.Text = "Mack";
            // 
            // CharactersJansenLabel
            // 
            this.CharactersJansenLabel.AutoSize = true;
            this.CharactersJansenLabel.Location = new System.Drawing.Point(19, 143);
            this.CharactersJansenLabel.Name = "CharactersJansenLabel";
            this.CharactersJansenLabel.Size = new System.Drawing.Size(41, 13);
            this.CharactersJansenLabel.TabIndex = 12;
            this.CharactersJansenLabel.Text = "Jansen";
            // 
            // CharactersCookeLabel
            // 
            this.CharactersCookeLabel.AutoSize = true;
            this.CharactersCookeLabel.Location = new System.Drawing.Point(97, 143);
            this.CharactersCookeLabel.Name = "CharactersCookeLabel";
            this.CharactersCookeLabel.Size = new System.Drawing.Size(38, 13);
            this.CharactersCookeLabel.TabIndex = 15;
            this.CharactersCookeLabel.Text = "Cooke";
            // 
            // CharactersSarahLabel
            // 
            this.CharactersSarahLabel.AutoSize = true;
            this.CharactersSarahLabel.Location = new System.Drawing.Point(331, 6);
            this.CharactersSarahLabel.Name = "CharactersSarahLabel";
            this.CharactersSarahLabel.Size = new System.Drawing.Size(35, 13);
            this.CharactersSarahLabel.TabIndex = 9;
            this.CharactersSarahLabel.Text = "Sarah";
            // 
            // CharactersMingLabel
            // 
            this.CharactersMingLabel.AutoSize = true;
            this.CharactersMingLabel.Location = new System.Drawing.Point(230, 6);
            this.CharactersMingLabel.Name = "CharactersMingLabel";
            this.CharactersMingLabel.Size = new System.Drawing.Size(30, 13);
            this.CharactersMingLabel.TabIndex = 6;
            this.CharactersMingLabel.Text = "Ming";
            // 
            // CharactersKaimLabel
            // 
            this.CharactersKaimLabel.AutoSize = true;
            this.CharactersKaimLabel.Location = new System.Drawing.Point(24, 6);
            this.CharactersKaimLabel.Name = "CharactersKaimLabel";
            this.CharactersKaimLabel.Size = new System.Drawing.Size(30, 13);
            this.CharactersKaimLabel.TabIndex = 0;
            this.CharactersKaimLabel.Text = "Kaim";
            // 
            // CharactersSethLabel
            // 
            this.CharactersSethLabel.AutoSize = true;
            this.CharactersSethLabel.Location = new System.Drawing.Point(128, 6);
            this.CharactersSethLabel.Name = "CharactersSethLabel";
            this.CharactersSethLabel.Size = new System.Drawing.Size(29, 13);
            this.CharactersSethLabel.TabIndex = 3;
            this.CharactersSethLabel.Text = "Seth";
            // 
            // CharactersToltenPictureBox
            // 
            this.CharactersToltenPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Tolten_Head_Color;
            this.CharactersToltenPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersToltenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersToltenPictureBox.Location = new System.Drawing.Point(315, 159);
            this.CharactersToltenPictureBox.Name = "CharactersToltenPictureBox";
            this.CharactersToltenPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersToltenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersToltenPictureBox.TabIndex = 11;
            this.CharactersToltenPictureBox.TabStop = false;
            this.CharactersToltenPictureBox.Tag = "Tolten";
            // 
            // CharactersSedPictureBox
            // 
            this.CharactersSedPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Sed_Head_Color;
            this.CharactersSedPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersSedPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersSedPictureBox.Location = new System.Drawing.Point(238, 159);
            this.CharactersSedPictureBox.Name = "CharactersSedPictureBox";
            this.CharactersSedPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersSedPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersSedPictureBox.TabIndex = 10;
            this.CharactersSedPictureBox.TabStop = false;
            this.CharactersSedPictureBox.Tag = "Sed";
            // 
            // CharactersMackPictureBox
            // 
            this.CharactersMackPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Mack_Head_Color;
            this.CharactersMackPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersMackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersMackPictureBox.Location = new System.Drawing.Point(161, 159);
            this.CharactersMackPictureBox.Name = "CharactersMackPictureBox";
            this.CharactersMackPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersMackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersMackPictureBox.TabIndex = 9;
            this.CharactersMackPictureBox.TabStop = false;
            this.CharactersMackPictureBox.Tag = "Mack";
            // 
            // CharactersCookePictureBox
            // 
            this.CharactersCookePictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Cooke_Head_Color;
            this.CharactersCookePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersCookePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersCookePictureBox.Location = new System.Drawing.Point(84, 159);
            this.CharactersCookePictureBox.Name = "CharactersCookePictureBox";
            this.CharactersCookePictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersCookePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersCookePictureBox.TabIndex = 8;
            this.CharactersCookePictureBox.TabStop = false;
            this.CharactersCookePictureBox.Tag = "Cooke";
            // 
            // CharactersJansenPictureBox
            // 
            this.CharactersJansenPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Jansen_Head_Color;
            this.CharactersJansenPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersJansenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersJansenPictureBox.Location = new System.Drawing.Point(7, 159);
            this.CharactersJansenPictureBox.Name = "CharactersJansenPictureBox";
            this.CharactersJansenPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersJansenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersJansenPictureBox.TabIndex = 7;
            this.CharactersJansenPictureBox.TabStop = false;
            this.CharactersJansenPictureBox.Tag = "Jansen";
            // 
            // CharactersSarahPictureBox
            // 
            this.CharactersSarahPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Sarah_Head_Color;
            this.CharactersSarahPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersSarahPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersSarahPictureBox.Location = new System.Drawing.Point(316, 22);
            this.CharactersSarahPictureBox.Name = "CharactersSarahPictureBox";
            this.CharactersSarahPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersSarahPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersSarahPictureBox.TabIndex = 6;
            this.CharactersSarahPictureBox.TabStop = false;
            this.CharactersSarahPictureBox.Tag = "Sarah";
            // 
            // CharactersMingPictureBox
            // 
            this.CharactersMingPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Ming_Head_Color;
            this.CharactersMingPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersMingPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersMingPictureBox.Location = new System.Drawing.Point(213, 22);
            this.CharactersMingPictureBox.Name = "CharactersMingPictureBox";
            this.CharactersMingPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersMingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersMingPictureBox.TabIndex = 5;
            this.CharactersMingPictureBox.TabStop = false;
            this.CharactersMingPictureBox.Tag = "Ming";
            // 
            // CharactersSethPictureBox
            // 
            this.CharactersSethPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Seth_Head_Color;
            this.CharactersSethPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersSethPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersSethPictureBox.Location = new System.Drawing.Point(110, 22);
            this.CharactersSethPictureBox.Name = "CharactersSethPictureBox";
            this.CharactersSethPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersSethPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersSethPictureBox.TabIndex = 4;
            this.CharactersSethPictureBox.TabStop = false;
            this.CharactersSethPictureBox.Tag = "Seth";
            // 
            // CharactersKaimPictureBox
            // 
            this.CharactersKaimPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Kaim_Head_Color;
            this.CharactersKaimPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CharactersKaimPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CharactersKaimPictureBox.Location = new System.Drawing.Point(7, 22);
            this.CharactersKaimPictureBox.Name = "CharactersKaimPictureBox";
            this.CharactersKaimPictureBox.Size = new System.Drawing.Size(64, 64);
            this.CharactersKaimPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.CharactersKaimPictureBox.TabIndex = 3;
            this.CharactersKaimPictureBox.TabStop = false;
            this.CharactersKaimPictureBox.Tag = "Kaim";
            // 
            // CharactersSedUnlockedCheckBox
            // 
            this.CharactersSedUnlockedCheckBox.AutoSize = true;
            this.CharactersSedUnlockedCheckBox.Checked = true;
            this.CharactersSedUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersSedUnlockedCheckBox.Location = new System.Drawing.Point(238, 229);
            this.CharactersSedUnlockedCheckBox.Name = "CharactersSedUnlockedCheckBox";
            this.CharactersSedUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersSedUnlockedCheckBox.TabIndex = 22;
            this.CharactersSedUnlockedCheckBox.Tag = "Sed";
            this.CharactersSedUnlockedCheckBox.Text = "Unlocked";
            this.CharactersSedUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersSedUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersJansenUnlockedCheckBox
            // 
            this.CharactersJansenUnlockedCheckBox.AutoSize = true;
            this.CharactersJansenUnlockedCheckBox.Checked = true;
            this.CharactersJansenUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersJansenUnlockedCheckBox.Location = new System.Drawing.Point(7, 229);
            this.CharactersJansenUnlockedCheckBox.Name = "CharactersJansenUnlockedCheckBox";
            this.CharactersJansenUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersJansenUnlockedCheckBox.TabIndex = 13;
            this.CharactersJansenUnlockedCheckBox.Tag = "Jansen";
            this.CharactersJansenUnlockedCheckBox.Text = "Unlocked";
            this.CharactersJansenUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersJansenUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersToltenUnlockedCheckBox
            // 
            this.CharactersToltenUnlockedCheckBox.AutoSize = true;
            this.CharactersToltenUnlockedCheckBox.Checked = true;
            this.CharactersToltenUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersToltenUnlockedCheckBox.Location = new System.Drawing.Point(315, 229);
            this.CharactersToltenUnlockedCheckBox.Name = "CharactersToltenUnlockedCheckBox";
            this.CharactersToltenUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersToltenUnlockedCheckBox.TabIndex = 25;
            this.CharactersToltenUnlockedCheckBox.Tag = "Tolten";
            this.CharactersToltenUnlockedCheckBox.Text = "Unlocked";
            this.CharactersToltenUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersToltenUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersCookeUnlockedCheckBox
            // 
            this.CharactersCookeUnlockedCheckBox.AutoSize = true;
            this.CharactersCookeUnlockedCheckBox.Checked = true;
            this.CharactersCookeUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersCookeUnlockedCheckBox.Location = new System.Drawing.Point(84, 229);
            this.CharactersCookeUnlockedCheckBox.Name = "CharactersCookeUnlockedCheckBox";
            this.CharactersCookeUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersCookeUnlockedCheckBox.TabIndex = 16;
            this.CharactersCookeUnlockedCheckBox.Tag = "Cooke";
            this.CharactersCookeUnlockedCheckBox.Text = "Unlocked";
            this.CharactersCookeUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersCookeUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersMackUnlockedCheckBox
            // 
            this.CharactersMackUnlockedCheckBox.AutoSize = true;
            this.CharactersMackUnlockedCheckBox.Checked = true;
            this.CharactersMackUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersMackUnlockedCheckBox.Location = new System.Drawing.Point(161, 229);
            this.CharactersMackUnlockedCheckBox.Name = "CharactersMackUnlockedCheckBox";
            this.CharactersMackUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersMackUnlockedCheckBox.TabIndex = 19;
            this.CharactersMackUnlockedCheckBox.Tag = "Mack";
            this.CharactersMackUnlockedCheckBox.Text = "Unlocked";
            this.CharactersMackUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersMackUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersSarahUnlockedCheckBox
            // 
            this.CharactersSarahUnlockedCheckBox.AutoSize = true;
            this.CharactersSarahUnlockedCheckBox.Checked = true;
            this.CharactersSarahUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersSarahUnlockedCheckBox.Location = new System.Drawing.Point(316, 92);
            this.CharactersSarahUnlockedCheckBox.Name = "CharactersSarahUnlockedCheckBox";
            this.CharactersSarahUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersSarahUnlockedCheckBox.TabIndex = 10;
            this.CharactersSarahUnlockedCheckBox.Tag = "Sarah";
            this.CharactersSarahUnlockedCheckBox.Text = "Unlocked";
            this.CharactersSarahUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersSarahUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersMingUnlockedCheckBox
            // 
            this.CharactersMingUnlockedCheckBox.AutoSize = true;
            this.CharactersMingUnlockedCheckBox.Checked = true;
            this.CharactersMingUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersMingUnlockedCheckBox.Location = new System.Drawing.Point(213, 92);
            this.CharactersMingUnlockedCheckBox.Name = "CharactersMingUnlockedCheckBox";
            this.CharactersMingUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersMingUnlockedCheckBox.TabIndex = 7;
            this.CharactersMingUnlockedCheckBox.Tag = "Ming";
            this.CharactersMingUnlockedCheckBox.Text = "Unlocked";
            this.CharactersMingUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersMingUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersSethUnlockedCheckBox
            // 
            this.CharactersSethUnlockedCheckBox.AutoSize = true;
            this.CharactersSethUnlockedCheckBox.Checked = true;
            this.CharactersSethUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersSethUnlockedCheckBox.Location = new System.Drawing.Point(110, 92);
            this.CharactersSethUnlockedCheckBox.Name = "CharactersSethUnlockedCheckBox";
            this.CharactersSethUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersSethUnlockedCheckBox.TabIndex = 4;
            this.CharactersSethUnlockedCheckBox.Tag = "Seth";
            this.CharactersSethUnlockedCheckBox.Text = "Unlocked";
            this.CharactersSethUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersSethUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersKaimUnlockedCheckBox
            // 
            this.CharactersKaimUnlockedCheckBox.AutoSize = true;
            this.CharactersKaimUnlockedCheckBox.Checked = true;
            this.CharactersKaimUnlockedCheckBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CharactersKaimUnlockedCheckBox.Enabled = false;
            this.CharactersKaimUnlockedCheckBox.Location = new System.Drawing.Point(7, 92);
            this.CharactersKaimUnlockedCheckBox.Name = "CharactersKaimUnlockedCheckBox";
            this.CharactersKaimUnlockedCheckBox.Size = new System.Drawing.Size(72, 17);
            this.CharactersKaimUnlockedCheckBox.TabIndex = 1;
            this.CharactersKaimUnlockedCheckBox.Tag = "Kaim";
            this.CharactersKaimUnlockedCheckBox.Text = "Unlocked";
            this.CharactersKaimUnlockedCheckBox.UseVisualStyleBackColor = true;
            this.CharactersKaimUnlockedCheckBox.CheckStateChanged += new System.EventHandler(this.CharactersUnlockedCheckBox_CheckStateChanged);
            // 
            // CharactersSedLevelNumericUpDown
            // 
            this.CharactersSedLevelNumericUpDown.Location = new System.Drawing.Point(245, 252);
            this.CharactersSedLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersSedLevelNumericUpDown.Name = "CharactersSedLevelNumericUpDown";
            this.CharactersSedLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersSedLevelNumericUpDown.TabIndex = 23;
            this.CharactersSedLevelNumericUpDown.Tag = "Sed";
            this.CharactersSedLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersJansenLevelNumericUpDown
            // 
            this.CharactersJansenLevelNumericUpDown.Location = new System.Drawing.Point(14, 252);
            this.CharactersJansenLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersJansenLevelNumericUpDown.Name = "CharactersJansenLevelNumericUpDown";
            this.CharactersJansenLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersJansenLevelNumericUpDown.TabIndex = 14;
            this.CharactersJansenLevelNumericUpDown.Tag = "Jansen";
            this.CharactersJansenLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersToltenLevelNumericUpDown
            // 
            this.CharactersToltenLevelNumericUpDown.Location = new System.Drawing.Point(322, 252);
            this.CharactersToltenLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersToltenLevelNumericUpDown.Name = "CharactersToltenLevelNumericUpDown";
            this.CharactersToltenLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersToltenLevelNumericUpDown.TabIndex = 26;
            this.CharactersToltenLevelNumericUpDown.Tag = "Tolten";
            this.CharactersToltenLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersCookeLevelNumericUpDown
            // 
            this.CharactersCookeLevelNumericUpDown.Location = new System.Drawing.Point(91, 252);
            this.CharactersCookeLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersCookeLevelNumericUpDown.Name = "CharactersCookeLevelNumericUpDown";
            this.CharactersCookeLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersCookeLevelNumericUpDown.TabIndex = 17;
            this.CharactersCookeLevelNumericUpDown.Tag = "Cooke";
            this.CharactersCookeLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersMackLevelNumericUpDown
            // 
            this.CharactersMackLevelNumericUpDown.Location = new System.Drawing.Point(168, 252);
            this.CharactersMackLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersMackLevelNumericUpDown.Name = "CharactersMackLevelNumericUpDown";
            this.CharactersMackLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersMackLevelNumericUpDown.TabIndex = 20;
            this.CharactersMackLevelNumericUpDown.Tag = "Mack";
            this.CharactersMackLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersSarahLevelNumericUpDown
            // 
            this.CharactersSarahLevelNumericUpDown.Location = new System.Drawing.Point(323, 115);
            this.CharactersSarahLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersSarahLevelNumericUpDown.Name = "CharactersSarahLevelNumericUpDown";
            this.CharactersSarahLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersSarahLevelNumericUpDown.TabIndex = 11;
            this.CharactersSarahLevelNumericUpDown.Tag = "Sarah";
            this.CharactersSarahLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersMingLevelNumericUpDown
            // 
            this.CharactersMingLevelNumericUpDown.Location = new System.Drawing.Point(220, 115);
            this.CharactersMingLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersMingLevelNumericUpDown.Name = "CharactersMingLevelNumericUpDown";
            this.CharactersMingLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersMingLevelNumericUpDown.TabIndex = 8;
            this.CharactersMingLevelNumericUpDown.Tag = "Ming";
            this.CharactersMingLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersSethLevelNumericUpDown
            // 
            this.CharactersSethLevelNumericUpDown.Location = new System.Drawing.Point(117, 115);
            this.CharactersSethLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersSethLevelNumericUpDown.Name = "CharactersSethLevelNumericUpDown";
            this.CharactersSethLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersSethLevelNumericUpDown.TabIndex = 5;
            this.CharactersSethLevelNumericUpDown.Tag = "Seth";
            this.CharactersSethLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CharactersKaimLevelNumericUpDown
            // 
            this.CharactersKaimLevelNumericUpDown.Location = new System.Drawing.Point(14, 115);
            this.CharactersKaimLevelNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CharactersKaimLevelNumericUpDown.Name = "CharactersKaimLevelNumericUpDown";
            this.CharactersKaimLevelNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.CharactersKaimLevelNumericUpDown.TabIndex = 2;
            this.CharactersKaimLevelNumericUpDown.Tag = "Kaim";
            this.CharactersKaimLevelNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SkillsTabPage
            // 
            this.SkillsTabPage.Controls.Add(this.SkillsTabControl);
            this.SkillsTabPage.Location = new System.Drawing.Point(4, 22);
            this.SkillsTabPage.Name = "SkillsTabPage";
            this.SkillsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SkillsTabPage.Size = new System.Drawing.Size(386, 281);
            this.SkillsTabPage.TabIndex = 6;
            this.SkillsTabPage.Text = "Skills";
            this.SkillsTabPage.UseVisualStyleBackColor = true;
            // 
            // SkillsTabControl
            // 
            this.SkillsTabControl.Controls.Add(this.SkillsKaimTabPage);
            this.SkillsTabControl.Controls.Add(this.SkillsSethTabPage);
            this.SkillsTabControl.Controls.Add(this.SkillsMingTabPage);
            this.SkillsTabControl.Controls.Add(this.SkillsSarahTabPage);
            this.SkillsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SkillsTabControl.Location = new System.Drawing.Point(3, 3);
            this.SkillsTabControl.Name = "SkillsTabControl";
            this.SkillsTabControl.SelectedIndex = 0;
            this.SkillsTabControl.Size = new System.Drawing.Size(380, 275);
            this.SkillsTabControl.TabIndex = 0;
            // 
            // SkillsKaimTabPage
            // 
            this.SkillsKaimTabPage.Controls.Add(this.SkillsKaimListView);
            this.SkillsKaimTabPage.Controls.Add(this.SkillsKaimPanel);
            this.SkillsKaimTabPage.Location = new System.Drawing.Point(4, 22);
            this.SkillsKaimTabPage.Name = "SkillsKaimTabPage";
            this.SkillsKaimTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
