/*
 * Covers the update page: the choice between the default protocol and FTP, the FTP address, user
 * and passwords, the update cycle and the download folder. These are stored under HKLM on OK and
 * shown again on the next open. An empty FTP field must block OK with a message.
 */
using System.Windows.Forms;
using HConfig_NEO2;
using HConfig_NEO2.Properties;
using Xunit;

namespace HConfigNEO2.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// The update key, which holds Protocol, CycleType and DownloadPath.
        /// </summary>
        private const string Update = @"Software\TALRETEC\Shared\TalretecUpdate";
        /// <summary>
        /// The FTP subkey, which holds Path, User, Pass and Key.
        /// </summary>
        private const string Ftp = @"Software\TALRETEC\Shared\TalretecUpdate\_protocol\ftp";

        /// <summary>
        /// Fills the four FTP fields. Call it only after radio_update_2 is chosen, since the
        /// address box is read-only before that.
        /// </summary>
        private static void Type(MainForm form, string address, string id, string password, string cabPassword)
        {
            form.Get<TextBox>("textBox_Address").Text = address;
            form.Get<TextBox>("textBox_Id").Text = id;
            form.Get<TextBox>("textBox_Password").Text = password;
            form.Get<TextBox>("textBox_Cab_Password").Text = cabPassword;
        }

        [Fact]
        public void FtpSettingsAreStoredWithEncryptedPasswordsAndShownAgainDecrypted()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                Assert.True(form.Get<RadioButton>("radio_update_1").Checked);
                Assert.True(form.Get<TextBox>("textBox_Address").ReadOnly);
                form.Get<RadioButton>("radio_update_2").Checked = true;
                Assert.False(form.Get<TextBox>("textBox_Address").ReadOnly);
                Type(form, "ftp.update.test", "updater", "secret", "cabsecret");
                // radio_update_3 stores CycleType "Manual" and radio_update_4 stores "Auto".
                form.Get<RadioButton>("radio_update_3").Checked = true;
                // Set directly, with no folder dialog, as with the work folders.
                Utils.Instance().page_update.downloadPath = "/tmp/updates";
                form.Press("button_OK_Click");
            }
            Assert.Equal("ftp", Wizard.HKLM(Update, "Protocol"));
            Assert.Equal("ftp.update.test", Wizard.HKLM(Ftp, "Path"));
            Assert.Equal("updater", Wizard.HKLM(Ftp, "User"));
            // The password is not stored as typed, and the stored Pass and Key values differ from
            // each other.
            Assert.NotEqual("secret", Wizard.HKLM(Ftp, "Pass"));
            Assert.NotEqual(Wizard.HKLM(Ftp, "Pass"), Wizard.HKLM(Ftp, "Key"));
            Assert.Equal("Manual", Wizard.HKLM(Update, "CycleType"));
            Assert.Equal("/tmp/updates", Wizard.HKLM(Update, "DownloadPath"));

            using (var form = Wizard.Open())
            {
                Assert.True(form.Get<RadioButton>("radio_update_2").Checked);
                Assert.True(form.Get<RadioButton>("radio_update_3").Checked);
                // On reopening, both passwords are shown as they were typed.
                Assert.Equal("secret", form.Get<TextBox>("textBox_Password").Text);
                Assert.Equal("cabsecret", form.Get<TextBox>("textBox_Cab_Password").Text);
                Assert.Equal("/tmp/updates", form.Get<Label>("str_update_path").Text);

                form.Press("panel_2_Click");
                // Going back to radio_update_1 stores Protocol "tcp" again.
                form.Get<RadioButton>("radio_update_1").Checked = true;
                form.Get<RadioButton>("radio_update_4").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.Equal("tcp", Wizard.HKLM(Update, "Protocol"));
            Assert.Equal("Auto", Wizard.HKLM(Update, "CycleType"));
        }

        [Fact]
        public void AnEmptyFtpFieldStopsOkWithItsMessageAndFocusesTheField()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                form.Get<RadioButton>("radio_update_2").Checked = true;
                Type(form, "ftp.update.test", "updater", "", "cabsecret");
                // PressAnswering closes the message box and returns its caption, which is expected
                // to be the dialog title. OK then stops: there is no finish page, the Update tab
                // is selected and the empty password box has focus.
                Assert.Equal(Resources.dlg_Title, form.PressAnswering("button_OK_Click"));
                Assert.False(form.Get<Panel>("panel_Finish_1").Visible);
                Assert.Same(form.Get<TabPage>("tabPage_Update"), form.Get<TabControl>("tabControl1").SelectedTab);
                Assert.Same(form.Get<TextBox>("textBox_Password"), form.ActiveControl);

                form.Get<TextBox>("textBox_Password").Text = "secret";
                // Null means no message box opened, so the save went through to the finish page.
                Assert.Null(form.PressAnswering("button_OK_Click"));
                Assert.True(form.Get<Panel>("panel_Finish_1").Visible);
            }
            Assert.Equal("ftp", Wizard.HKLM(Update, "Protocol"));
        }
    }
}
