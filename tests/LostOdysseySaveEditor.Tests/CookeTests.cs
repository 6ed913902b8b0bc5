/*
 * Opens a save whose fourth formation slot word holds 5, which is Cooke's ID going by his lock bit
 * 0x20, and expects Cooke in the fourth back slot and a save that User.Save reports nothing for.
 * Afterwards the words at 72412 and 72428 must read back exactly as they were written, including
 * one with the high bit clear.
 */
using System.Windows.Forms;

using Xunit;

namespace LostOdysseySaveEditor.Tests
{
    public class CookeTests
    {
        [Fact]
        public void CookesRowIsReadAndWrittenAtHisOwnFlag()
        {
            var package = SavePackage.Sample();
            package.Set(SaveInfo.FormationSlotOffsets[3], 5);
            package.Set(72412, 0x80000000);
            package.Set(72428, 0x00345678);
            var path = package.Write();

            using (var form = User.Start())
            {
                User.Open(form, path);
                Assert.Equal("Cooke", User.Find<PictureBox>(form, "FormationBack4PictureBox").Tag);

                Assert.Empty(User.Save(form));
            }

            var save = SavePackage.ReadSave(path);
            Assert.Equal(0x80000000, SavePackage.UInt32(save, 72412));
            Assert.Equal(0x00345678u, SavePackage.UInt32(save, 72428));
        }
    }
}
