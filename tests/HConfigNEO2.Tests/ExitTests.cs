/*
 * Checks the wizard's ending paths by their process exit code and by the files and HKLM values
 * they leave. OK in /update mode writes the update settings, while Cancel and the close image exit
 * without writing.
 */
using System.IO;
using Xunit;

namespace HConfigNEO2.Tests
{
    /// <summary>
    /// The wizard's exits end its process, so these run it through HConfigDriver.
    /// </summary>
    public class ExitTests
    {
        private const string Update = @"Software\TALRETEC\Shared\TalretecUpdate";

        [Fact]
        public void UpdateModeShowsOnlyTheUpdateTabAndOkStoresItAndExits()
        {
            Wizard.Install();
            using (var form = Wizard.Open("/update"))
            {
                Assert.Equal(new[] { "Update" }, form.TabTags());
            }
            // Steps run in order. An exit code of 0 comes from the wizard itself, since the driver
            // returns 3 only when no step ends it.
            Assert.Equal(0, Wizard.Drive("/update", "radio_update_2=true", "textBox_Address=ftp.update.test", "textBox_Id=updater",
                                         "textBox_Password=secret", "textBox_Cab_Password=cabsecret", "radio_update_3=true", "button_OK_Click"));
            Assert.Equal("ftp", Wizard.HKLM(Update, "Protocol"));
            Assert.Equal("ftp.update.test", Wizard.HKLM(Update + @"\_protocol\ftp", "Path"));
            Assert.Equal("Manual", Wizard.HKLM(Update, "CycleType"));
        }

        [Fact]
        public void CancelAndTheCloseImageExitWithoutApplyingAnything()
        {
            Wizard.Install();
            // The files are read first, so unchanged text afterwards shows that the toggled check
            // boxes and radio button were not applied.
            string options = File.ReadAllText(Wizard.OptionInfo);
            string theme = File.ReadAllText(Wizard.UserThemeInfo);
            Assert.Equal(0, Wizard.Drive("panel_2_Click", "chk_security_1=false", "chk_advanced_1=false", "radio_update_2=true", "button_Cancel_Click"));
            Assert.Equal(0, Wizard.Drive("img_title_3_Click"));
            Assert.Equal(options, File.ReadAllText(Wizard.OptionInfo));
            Assert.Equal(theme, File.ReadAllText(Wizard.UserThemeInfo));
            Assert.Null(Wizard.HKLM(Update, "Protocol"));
            // A click that does not exit leaves the driver's own 3.
            Assert.Equal(3, Wizard.Drive("panel_2_Click"));
        }
    }
}
