/*
 * Checks saving end to end. The first test edits every tab of a Sample package and saves. It then
 * decrypts save.bin from the same path, checks each word the edits touched and some they must
 * leave alone, and checks the header signature. The second test checks that formations the editor
 * rejects give one Formation Error and leave the package byte for byte unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Xunit;

namespace LostOdysseySaveEditor.Tests
{
    public class SaveTests
    {
        [Fact]
        public void SaveWritesEveryTabBackAndSignsThePackage()
        {
            var path = SavePackage.Sample().Write();

            using (var form = User.Start())
            {
                User.Open(form, path);

                // Adds Mack's lock bit 0x40 to Sample's lock word; Sed, Tolten and the header bit
                // must survive the save.
                User.Raise(User.Find<CheckBox>(form, "CharactersMackUnlockedCheckBox"), "OnClick");
                User.Find<NumericUpDown>(form, "CharactersKaimLevelNumericUpDown").Value = 99;

                User.Show(form, "SkillsTabPage", "SkillsKaimTabPage");
                User.Find<Button>(form, "SkillsKaimUnlockAllButton").PerformClick();
                User.Show(form, "SkillsSethTabPage");
                User.Find<Button>(form, "SkillsSethLockAllButton").PerformClick();

                User.Show(form, "FormationTabPage");
                // Sarah goes into the first back slot. That makes four placed characters with Kaim
                // and Seth still in front, so the save is accepted.
                User.Raise(User.Find<PictureBox>(form, "FormationBack1PictureBox"), "OnClick");
                User.Raise(User.Find<PictureBox>(form, "FormationSarahPictureBox"), "OnDoubleClick");

                User.Show(form, "GoldTabPage");
                User.Find<Button>(form, "GoldMaxButton").PerformClick();

                User.Show(form, "InventoryTabPage", "ItemsTabPage");
                User.Find<NumericUpDown>(form, "ItemsQtyNumericUpDown").Value = 3;
                User.Find<Button>(form, "ItemsSetAllButton").PerformClick();

                User.Show(form, "SpellsTabPage", "SpellsWhiteMagicTabPage");
                // Heal starts learned in Sample (0x80000000) and is expected at 0 after saving.
                // Leveler, which Sample leaves at 0, is expected at 0x80000000, while Death must
                // stay 0.
                User.Find<Button>(form, "SpellsWhiteMagicHealButton").PerformClick();
                User.Show(form, "SpellsBlackMagicTabPage");
                User.Find<Button>(form, "SpellsBlackMagicLevelerButton").PerformClick();
                User.Show(form, "SpellsSpiritMagicTabPage");
                User.Find<Button>(form, "SpellsSpiritMagicUnlockAllButton").PerformClick();

                Assert.Empty(User.Save(form));

                // A successful save resets the form: tabs disabled, Open shown, Save hidden and
                // the path box cleared.
                Assert.False(User.Find<TabControl>(form, "MainTabControl").Enabled);
                Assert.True(User.Find<Button>(form, "OpenButton").Visible);
                Assert.False(User.Find<Button>(form, "SaveButton").Visible);
                Assert.Equal(string.Empty, User.Find<TextBox>(form, "SaveFileTextBox").Text);
            }

            var save = SavePackage.ReadSave(path);
            System.Func<long, uint> word = offset => SavePackage.UInt32(save, offset);

            Assert.All(SaveInfo.GoldOffsets, offset => Assert.Equal(99999999u, word(offset)));
            Assert.All(SaveInfo.ItemOffsets, item => Assert.Equal(3f, SavePackage.Single(save, item.Value)));
            // Weapons were not edited, so their first row keeps Sample's 7.
            Assert.Equal(7f, SavePackage.Single(save, SaveInfo.WeaponOffsets[0].Value));

            Assert.Equal(0u, word(SaveInfo.WhiteMagicSpellOffsets["Heal"]));
            Assert.Equal(0x80000000, word(SaveInfo.BlackMagicSpellOffsets["Leveler"]));
            Assert.Equal(0u, word(SaveInfo.BlackMagicSpellOffsets["Death"]));
            Assert.All(SaveInfo.SpiritMagicSpellOffsets, spell => Assert.Equal(0x80000000, word(spell.Value)));

            var locked = CharacterLockFlags.HeaderBit | CharacterLockFlags.Mack | CharacterLockFlags.Sed | CharacterLockFlags.Tolten;
            Assert.Equal((uint)locked, word(SaveInfo.CharacterLockFlagsOffset));
            Assert.Equal(99u, word(SaveInfo.CharacterLevelOffsets["Kaim"]));
            // Seth's level was not edited and stays at 10 plus his ID 1.
            Assert.Equal(11u, word(SaveInfo.CharacterLevelOffsets["Seth"]));

            var kaimTaunt = SaveInfo.CharacterSkillOffsets["Kaim"] + SaveInfo.SkillOffsets["Taunt"];
            // Unlock all must set the high bit of Kaim's Taunt word and leave 8 in the word after
            // it. Lock all must clear both words of Seth's Steal, which Sample had set.
            Assert.Equal(new[] { 0x80000000, 8u }, new[] { word(kaimTaunt), word(kaimTaunt + 4) });
            var sethSteal = SaveInfo.CharacterSkillOffsets["Seth"] + SaveInfo.SkillOffsets["Steal"];
            Assert.Equal(new[] { 0u, 0u }, new[] { word(sethSteal), word(sethSteal + 4) });

            // The slot words must read 0, 1, 3, 2. Sarah's ID 3, from her lock bit 0x8, lands in
            // the third word ahead of Ming's 2, and the fifth word stays empty at 0xFFFFFFFF.
            Assert.Equal(new[] { 0u, 1u, 3u, 2u, 0xFFFFFFFF }, SaveInfo.FormationSlotOffsets.Select(word));
            // Sarah, now in the back like Ming, gets the high bit in her formation flag, while
            // front-row Kaim and Seth keep 0.
            Assert.Equal(new[] { 0u, 0u, 0x80000000, 0x80000000 }, new[] { "Kaim", "Seth", "Sarah", "Ming" }.Select(name => word(SaveInfo.CharacterFormationFlagOffsets[name])));

            // This passes only if the save rehashed the header after rewriting save.bin and signed
            // it with the KV key.
            Assert.True(SavePackage.IsSigned(path));
        }

        [Fact]
        public void SixPlacedOrNoneInFrontIsRefusedAndWritesNothing()
        {
            var path = SavePackage.Sample().Write();
            var before = File.ReadAllBytes(path);

            using (var form = User.Start())
            {
                User.Open(form, path);
                User.Show(form, "FormationTabPage");

                // Placing Sarah, Jansen and Cooke next to Sample's three gives six placed
                // characters, which the save refuses.
                foreach (var place in new[] { "Back1:Sarah", "Back2:Jansen", "Back4:Cooke" })
                {
                    User.Raise(User.Find<PictureBox>(form, "Formation" + place.Split(':')[0] + "PictureBox"), "OnClick");
                    User.Raise(User.Find<PictureBox>(form, "Formation" + place.Split(':')[1] + "PictureBox"), "OnDoubleClick");
                }

                Assert.Equal("Formation Error", User.Save(form, boxes: 1).Single());

                // Emptying Front2 and Front4 takes out Kaim and Seth, leaving five placed
                // characters but none in front, which is refused too.
                User.Raise(User.Find<PictureBox>(form, "FormationFront2PictureBox"), "OnDoubleClick");
                User.Raise(User.Find<PictureBox>(form, "FormationFront4PictureBox"), "OnDoubleClick");
                Assert.Equal("Formation Error", User.Save(form, boxes: 1).Single());

                // A refused save leaves the form open for further editing.
                Assert.True(User.Find<Button>(form, "SaveButton").Visible);
            }

            // The refusal comes before anything is written, so the file must still hold exactly
            // the bytes Write produced.
            Assert.Equal(before, File.ReadAllBytes(path));
        }
    }
}
