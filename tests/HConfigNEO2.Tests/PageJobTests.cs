/*
 * Drives the settings window end to end for each page's job, reached through Wizard's helpers.
 * Every test lays a fresh install with Wizard.Install, seeds whatever it wants to see change
 * (registry keys, the template file or XML values), opens the form and presses handlers by name.
 * panel_1_Click is the one-press quick setup, while panel_2_Click followed by button_OK_Click runs
 * the custom pages with the boxes the test ticked. The results are then read back from the
 * registry, the XML files and the helper's log after the form has been disposed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HConfig_NEO2;
using Microsoft.Win32;
using Xunit;

namespace HConfigNEO2.Tests
{
    /// <summary>
    /// Each page's job, run from the window: quick setup on the start page, or custom setup and OK.
    /// </summary>
    public class PageJobTests
    {
        /// <summary>
        /// XPath prefix for the option nodes; appending a name such as DisableAppShield gives the
        /// full path that Wizard.Value and Wizard.SetValue select.
        /// </summary>
        private const string Options = "/root/Common/OptionInfo/";
        /// <summary>
        /// The per-user template file under roaming AppData. Whether it still exists after a run
        /// shows if the page reset it.
        /// </summary>
        private static readonly string Template = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TALRETEC/User/Shared100/HwpTemplate/Doc/ko-KR/Normal100.hwtx");
        /// <summary>
        /// One settings key per product under HKCU. Tests index this array, so the order matters:
        /// entry 0 belongs to the first page's checks, 1 to chk_hword_1, 2 to chk_cell_1 and 3 to
        /// chk_show_1.
        /// </summary>
        private static readonly string[] ProductKeys = { @"Software\TALRETEC\Hwp\10.0\Settings", @"Software\TALRETEC\Hword\10.0\Settings", @"Software\TALRETEC\HCell\10.0\Settings", @"Software\TALRETEC\HShow\10.0\Settings" };

        /// <summary>
        /// Creates every product key and the template so a reset has something to remove. It must
        /// run after Wizard.Install, and again before any later run that checks the items survive.
        /// </summary>
        private static void MakeUserSettings()
        {
            foreach (string key in ProductKeys)
            {
                // CreateSubKey hands back an open key; closing it at once leaves no handle held
                // while the wizard deletes the key.
                Registry.CurrentUser.CreateSubKey(key).Close();
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Template));
            File.WriteAllText(Template, "template");
        }

        /// <summary>
        /// True when the key opens under HKCU. OpenSubKey gives null for a missing key, and a using
        /// block accepts null.
        /// </summary>
        private static bool Exists(string key)
        {
            using (RegistryKey opened = Registry.CurrentUser.OpenSubKey(key))
            {
                return opened != null;
            }
        }

        [Fact]
        public void QuickSetupRunsEveryPagesJobWithItsDefaultsThenShowsTheFinishPage()
        {
            Wizard.Install();
            MakeUserSettings();
            // Non-default values are seeded here, so finding the defaults afterwards proves quick
            // setup wrote them rather than leaving them alone.
            Wizard.SetValue(Wizard.OptionInfo, Options + "DisableAppShield", "1");
            Wizard.SetValue(Wizard.OptionInfo, Options + "DisableBlackFort", "1");
            Wizard.SetValue(Wizard.OptionInfo, Options + "DisableUseOpenCL", "1");
            Wizard.SetValue(Wizard.UserThemeInfo, "/root/HCell/ThemeInfo/UxXmlName", "MS2016");
            using (var form = Wizard.Open())
            {
                // Quick setup runs without any OK press and ends on the finish page, which shows
                // Finish and hides Cancel.
                form.Press("panel_1_Click");
                Assert.True(form.Get<Panel>("panel_Finish_1").Visible);
                Assert.True(form.Get<Button>("button_Finish").Visible);
                Assert.False(form.Get<Button>("button_Cancel").Visible);
            }
            // Read after the form is disposed: quick setup removes every product key as well as
            // the template.
            Assert.All(ProductKeys, key => Assert.False(Exists(key), key));
            Assert.False(File.Exists(Template));
            // Each option that was seeded as "1" must be back to "0", and the theme is replaced by
            // the quick-setup default.
            Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + "DisableAppShield"));
            Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + "DisableBlackFort"));
            Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + "DisableUseOpenCL"));
            Assert.Equal("Drameza2016", Wizard.Value(Wizard.UserThemeInfo, "/root/HCell/ThemeInfo/UxXmlName"));
            Assert.Equal("tcp", Wizard.HKLM(@"Software\TALRETEC\Shared\TalretecUpdate", "Protocol"));
        }

        [Fact]
        public void QuickSetupSetsTheCultureOfTheSuitesDefaultThemeInfo()
        {
            // The "--tfoffice" install option is what brings the language page (see StartTests),
            // so this run exercises the culture copy.
            Wizard.Install("--tfoffice");
            // The culture is set in the theme file in the bin folder. Quick setup copies it into
            // the user's theme file for each of the four products.
            Wizard.SetValue(Wizard.Bin + "themeInfo.xml", "/root/Hwp/ThemeInfo/CultureName", "de-DE");
            using (var form = Wizard.Open())
            {
                form.Press("panel_1_Click");
            }
            foreach (string product in new[] { "Hwp", "HShow", "HCell", "Hword" })
            {
                Assert.Equal("de-DE", Wizard.Value(Wizard.UserThemeInfo, "/root/" + product + "/ThemeInfo/CultureName"));
            }
        }

        [Fact]
        public void HwpSavesItsWorkFolderAndResetsItsSettingsAndTemplate()
        {
            Wizard.Install();
            MakeUserSettings();
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                // The label is filled from page_hwp.workPath when the form opens.
                Assert.Equal(form.Get<Label>("str_hwp_path").Text, Utils.Instance().page_hwp.workPath);
                // The field is set directly, with no folder dialog, so OK saves this path.
                Utils.Instance().page_hwp.workPath = "/tmp/hwp-work";
                // With these two boxes ticked, OK removes ProductKeys[0] and the template, while
                // ProductKeys[1] must survive, which shows the reset stays on its own product.
                form.Get<CheckBox>("chk_hwp_2").Checked = true;
                form.Get<CheckBox>("chk_hwp_4").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.Equal("/tmp/hwp-work", Wizard.HKCU(@"Software\Talretec\Path", "Work"));
            Assert.False(Exists(ProductKeys[0]));
            Assert.False(File.Exists(Template));
            Assert.True(Exists(ProductKeys[1]));

            // The items are recreated for a second run with nothing ticked; it saves but must
            // leave both the key and the template in place.
            MakeUserSettings();
            using (var form = Wizard.Open())
            {
                // The saved folder is read back into the label when the form opens.
                Assert.Equal("/tmp/hwp-work", form.Get<Label>("str_hwp_path").Text);
                form.Press("panel_2_Click");
                form.Press("button_OK_Click");
            }
            Assert.True(Exists(ProductKeys[0]));
            Assert.True(File.Exists(Template));
        }

        [Fact]
        public void WordAndShowResetOnlyWhenChecked()
        {
            Wizard.Install();
            MakeUserSettings();
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                form.Get<CheckBox>("chk_hword_1").Checked = true;
                form.Press("button_OK_Click");
            }
            // Only the ticked product's key goes. ProductKeys[3] is still there from the first
            // seeding, so the second run can show chk_show_1 removing it.
            Assert.False(Exists(ProductKeys[1]));
            Assert.True(Exists(ProductKeys[3]));

            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                form.Get<CheckBox>("chk_show_1").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.False(Exists(ProductKeys[3]));
        }

        [Fact]
        public void CellSavesItsWorkFolderResetsAndRunsTheBigWorkbookRegistration()
        {
            const string appState = @"Software\Talretec\HCell\10.0\HCellFrame\AppState";
            Wizard.Install();
            MakeUserSettings();
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                Utils.Instance().page_cell.workPath = "/tmp/cell-work";
                // radio_cell_2 leads OK to call the helper with "-r"; the second run picks
                // radio_cell_1 and expects "-b".
                form.Get<RadioButton>("radio_cell_2").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.Equal("/tmp/cell-work", Wizard.HKCU(appState, "StartFileFolder"));
            // HelperCalls polls the log until a matching line appears, because the helper runs on
            // its own after OK.
            Assert.Contains("HCellAxReg.exe -r", Wizard.HelperCalls("HCellAxReg.exe"));

            // The log is cleared so the "-b" check below can only match the second run's call.
            File.Delete(Wizard.HelperLog);
            using (var form = Wizard.Open())
            {
                Assert.Equal("/tmp/cell-work", form.Get<Label>("str_cell_path").Text);
                form.Press("panel_2_Click");
                form.Get<CheckBox>("chk_cell_1").Checked = true;
                form.Get<RadioButton>("radio_cell_1").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.False(Exists(ProductKeys[2]));
            Assert.Contains("HCellAxReg.exe -b", Wizard.HelperCalls("HCellAxReg.exe"));
        }

        [Fact]
        public void EveryPageRunsTheRegistrationHelperWithTheCommandsOfItsCulture()
        {
            // No press happens before the log is read: opening the form is enough to launch the
            // registration helper.
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                string[] calls = Wizard.HelperCalls("Hwp.exe");
                string hwp = Wizard.Suite + @"HOffice100\bin\Hwp.exe";
                Assert.Contains("CmdRegRGS.exe 112 " + hwp, calls);
                Assert.Contains("CmdRegRGS.exe 113 " + hwp, calls);
                Assert.Contains("CmdRegRGS.exe 119 " + Wizard.Suite + @"HOffice100\bin\Hword.exe", calls);
                Assert.Contains("CmdRegRGS.exe 101 " + Wizard.Suite + @"HOffice100\bin\HCellCtrl.Ocx", calls);
                // Under the default install, command 114 is never issued; the culture-specific run
                // below expects it.
                Assert.DoesNotContain(calls, call => call.StartsWith("CmdRegRGS.exe 114 "));
            }

            // A second Install lays the install anew, this time with the option and a culture.
            Wizard.Install("--tfoffice", "--culture", "fr-FR");
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                // Select sets the index and then invokes the SelectionChangeCommitted handler, as
                // a user's pick would.
                form.Select("comboBox_language_1", "독일어");
                // Cleared after the pick so only the commands run by OK are counted.
                File.Delete(Wizard.HelperLog);
                form.Press("button_OK_Click");
                string[] calls = Wizard.HelperCalls("HShow.exe");
                foreach (string command in new[] { "114", "116", "118", "121" })
                {
                    Assert.Contains(calls, call => call.StartsWith("CmdRegRGS.exe " + command + " "));
                }
                // Command 113, present in the default run, must be absent for this culture.
                Assert.DoesNotContain(calls, call => call.StartsWith("CmdRegRGS.exe 113 "));
            }
        }
    }
}
