/*
 * Drives MainForm through User on a freshly written Sample package in each test, and checks what
 * its controls show after each edit; none of these tests saves. Each test opens the form with
 * User.Start and loads the package with User.Open. It brings tab pages forward with User.Show and
 * fires events with User.Raise or PerformClick. The starting values come from SavePackage.Sample:
 * 7 in the first row of every inventory table, Sed and Tolten locked, Kaim and Seth in front and
 * Ming at the back.
 */
using System.Linq;
using System.Windows.Forms;

using Xunit;

namespace LostOdysseySaveEditor.Tests
{
    /// <summary>
    /// The editing jobs on an opened sample save.
    /// </summary>
    public class EditTests
    {
        /// <summary>
        /// Sample sets only the first row of each category. After Set, the second row must still
        /// read 0, which shows that Set changed just the selected row. SetAll must reach every row,
        /// including those Sample left at 0.
        /// </summary>
        [Fact]
        public void InventoryRowsShowAndTakeTheQuantityBox()
        {
            using (var form = User.Start())
            {
                User.Open(form, SavePackage.Sample().Write());

                foreach (var category in new[] { "Items", "Weapons", "Rings", "Accessories", "Components", "Valuables" })
                {
                    User.Show(form, "InventoryTabPage", category + "TabPage");
                    var rows = User.Find<ListView>(form, category + "ListView").Items;
                    var quantity = User.Find<NumericUpDown>(form, category + "QtyNumericUpDown");

                    // Selecting a row loads its quantity into the box, and the first row holds 7
                    // from Sample.
                    rows[0].Selected = true;
                    Assert.Equal(7m, quantity.Value);

                    quantity.Value = 5;
                    User.Find<Button>(form, category + "SetButton").PerformClick();
                    Assert.Equal(new[] { "5", "0" }, new[] { rows[0].SubItems[1].Text, rows[1].SubItems[1].Text });

                    quantity.Value = 9;
                    User.Find<Button>(form, category + "SetAllButton").PerformClick();
                    Assert.All(rows.Cast<ListViewItem>(), row => Assert.Equal("9", row.SubItems[1].Text));
                }
            }
        }

        /// <summary>
        /// SaveTests expects this same 99,999,999 in every gold word after saving.
        /// </summary>
        [Fact]
        public void GoldMaxSetsNinetyNineMillion()
        {
            using (var form = User.Start())
            {
                User.Open(form, SavePackage.Sample().Write());
                User.Show(form, "GoldTabPage");

                User.Find<Button>(form, "GoldMaxButton").PerformClick();
                Assert.Equal(99999999m, User.Find<NumericUpDown>(form, "GoldNumericUpDown").Value);
            }
        }

        /// <summary>
        /// Mack starts unlocked, since Sample's lock word sets only Sed, Tolten and the header bit.
        /// He is first placed in the first back slot, by a click that selects the slot and a
        /// double-click on his portrait, so that locking him can be seen to empty that slot.
        /// </summary>
        [Fact]
        public void LockingACharacterGreysItAndTakesItOutOfTheFormation()
        {
            using (var form = User.Start())
            {
                User.Open(form, SavePackage.Sample().Write());
                var unlocked = User.Find<CheckBox>(form, "CharactersMackUnlockedCheckBox");
                var portrait = User.Find<PictureBox>(form, "FormationMackPictureBox");
                var slot = User.Find<PictureBox>(form, "FormationBack1PictureBox");
                // Kept so the test can check that unlocking restores the very same image object,
                // not just any image.
                var colour = portrait.BackgroundImage;
                User.Raise(slot, "OnClick");
                User.Raise(portrait, "OnDoubleClick");

                User.Raise(unlocked, "OnClick");
                Assert.False(portrait.Enabled);
                Assert.NotSame(colour, portrait.BackgroundImage);
                // Locking takes Mack out of the slot, which clears both its Tag and the background
                // image that shows him.
                Assert.Null(slot.Tag);
                Assert.Null(slot.BackgroundImage);

                // Unlocking re-enables the portrait; the test does not check whether Mack goes
                // back into the slot.
                User.Raise(unlocked, "OnClick");
                Assert.True(portrait.Enabled);
                Assert.Same(colour, portrait.BackgroundImage);
            }
        }

        /// <summary>
        /// The first three rows must start as Locked, Unlocked, Locked. Sample sets one skill word
        /// per character to 0x80000000, and the second row is the one expected unlocked.
        /// </summary>
        [Fact]
        public void SkillRowsToggleLockAndUnlock()
        {
            using (var form = User.Start())
            {
                User.Open(form, SavePackage.Sample().Write());

                foreach (var character in new[] { "Kaim", "Seth", "Ming", "Sarah" })
                {
                    User.Show(form, "SkillsTabPage", "Skills" + character + "TabPage");
                    var list = User.Find<ListView>(form, "Skills" + character + "ListView");
                    var rows = list.Items.Cast<ListViewItem>().ToList();
                    var states = new System.Func<string[]>(() => rows.Take(3).Select(row => row.SubItems[1].Text).ToArray());
                    Assert.Equal(new[] { "Locked", "Unlocked", "Locked" }, states());

                    rows[0].Selected = true;
                    rows[1].Selected = true;
                    // A double-click toggles each selected row on its own: the locked first row
                    // unlocks and the unlocked second row locks, while the unselected third row is
                    // untouched.
                    User.Raise(list, "OnDoubleClick");
                    Assert.Equal(new[] { "Unlocked", "Locked", "Locked" }, states());

                    // Both rows are still selected, so Unlock and then Lock act on the pair
                    // whatever their current states. The buttons ending in All then reach every
                    // row.
                    User.Find<Button>(form, "Skills" + character + "UnlockButton").PerformClick();
                    Assert.Equal(new[] { "Unlocked", "Unlocked", "Locked" }, states());

                    User.Find<Button>(form, "Skills" + character + "LockButton").PerformClick();
                    Assert.Equal(new[] { "Locked", "Locked", "Locked" }, states());

                    User.Find<Button>(form, "Skills" + character + "UnlockAllButton").PerformClick();
                    Assert.All(rows, row => Assert.Equal("Unlocked", row.SubItems[1].Text));

                    User.Find<Button>(form, "Skills" + character + "LockAllButton").PerformClick();
                    Assert.All(rows, row => Assert.Equal("Locked", row.SubItems[1].Text));
                }
            }
        }

        [Fact]
        public void FormationSlotsSelectTakeAndGiveBackCharacters()
        {
            using (var form = User.Start())
            {
                User.Open(form, SavePackage.Sample().Write());
                User.Show(form, "FormationTabPage");
                // The list holds Front1 to Front5 followed by Back1 to Back5, so slots[5] is
                // Back1.
                var slots = new[] { "Front", "Back" }.SelectMany(row => Enumerable.Range(1, 5).Select(n => User.Find<PictureBox>(form, "Formation" + row + n + "PictureBox"))).ToList();
                var slot = slots[5];
                var portrait = User.Find<PictureBox>(form, "FormationSarahPictureBox");

                User.Raise(slot, "OnClick");
                // The selection shows through Image. A placed character shows through
                // BackgroundImage and is named in Tag, so only the clicked slot may carry an
                // Image.
                Assert.Equal(new[] { slot }, slots.Where(s => s.Image != null));

                User.Raise(portrait, "OnDoubleClick");
                Assert.Equal("Sarah", slot.Tag);
                Assert.NotNull(slot.BackgroundImage);
                Assert.False(portrait.Enabled);

                // Double-clicking a filled slot empties it and gives the character back, so
                // Sarah's portrait is enabled again.
                User.Raise(slot, "OnDoubleClick");
                Assert.Null(slot.Tag);
                Assert.Null(slot.BackgroundImage);
                Assert.True(portrait.Enabled);

                // With the slot still selected, placing Jansen replaces Sarah there. Sarah's
                // portrait comes back enabled because she is no longer placed.
                User.Raise(portrait, "OnDoubleClick");
                User.Raise(User.Find<PictureBox>(form, "FormationJansenPictureBox"), "OnDoubleClick");
                Assert.Equal("Jansen", slot.Tag);
                Assert.True(portrait.Enabled);
            }
        }
    }
}
