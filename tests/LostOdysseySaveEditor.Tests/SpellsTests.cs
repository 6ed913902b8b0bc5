/*
 * Opens the sample save in a shown MainForm and checks the Spells tab. In Black and Spirit magic,
 * one spell button turns green on one click and red on the next. In each of the three schools,
 * Unlock All turns all 32 buttons green and Lock All turns them red.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Xunit;

namespace LostOdysseySaveEditor.Tests
{
    public class SpellsTests
    {
        [Fact]
        public void SpellButtonsToggleAndEachSchoolLocksAndUnlocksAll()
        {
            using (var form = User.Start())
            {
                // Only the file dialog is answered, since boxes defaults to zero, so a message box
                // raised while opening the sample would go unanswered.
                User.Open(form, SavePackage.Sample().Write());
                User.Find<TabControl>(form, "MainTabControl").SelectedTab = User.Find<TabPage>(form, "SpellsTabPage");
                var schools = User.Find<TabControl>(form, "SpellsTabControl");

                foreach (var school in new[] { "Black", "Spirit" })
                {
                    schools.SelectedTab = User.Find<TabPage>(form, "Spells" + school + "MagicTabPage");
                    var button = User.Find<Button>(form, school == "Black" ? "SpellsBlackMagicLevelerButton" : "SpellsSpiritMagicSacrificeSelfButton");

                    button.PerformClick();
                    Assert.Equal(Color.Green, button.ForeColor);
                    // Two clicks toggle twice, so the button ends red, the colour Lock All also
                    // gives.
                    button.PerformClick();
                    Assert.Equal(Color.Red, button.ForeColor);
                }

                foreach (var school in new[] { "White", "Black", "Spirit" })
                {
                    schools.SelectedTab = User.Find<TabPage>(form, "Spells" + school + "MagicTabPage");
                    // Cast<Button> throws if the panel holds any other control, so the count of 32
                    // also checks that the grid holds only buttons.
                    var buttons = User.Find<TableLayoutPanel>(form, "Spells" + school + "MagicTableLayoutPanel").Controls.Cast<Button>().ToList();
                    Assert.Equal(32, buttons.Count);

                    // Unlock All runs before Lock All, so the toggles from the first loop are
                    // overwritten.
                    User.Find<Button>(form, "Spells" + school + "MagicUnlockAllButton").PerformClick();
                    Assert.All(buttons, button => Assert.Equal(Color.Green, button.ForeColor));
                    User.Find<Button>(form, "Spells" + school + "MagicLockAllButton").PerformClick();
                    Assert.All(buttons, button => Assert.Equal(Color.Red, button.ForeColor));
                }
            }
        }
    }
}
