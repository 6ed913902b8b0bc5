/*
 * Checks a newly started MainForm before any file is opened: its tabs are disabled, Open is
 * visible and Save is hidden.
 */
using System.Windows.Forms;

using Xunit;

namespace LostOdysseySaveEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsClosedWithOnlyOpenShown()
        {
            using (var form = User.Start())
            {
                Assert.False(User.Find<TabControl>(form, "MainTabControl").Enabled);
                Assert.True(User.Find<Button>(form, "OpenButton").Visible);
                Assert.False(User.Find<Button>(form, "SaveButton").Visible);
            }
        }
    }
}
