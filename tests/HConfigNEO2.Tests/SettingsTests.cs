/*
 * Checks that the option, theme and language settings kept in option_info.xml and the user's
 * themeInfo.xml are shown on the form when it opens and written back on OK. It also covers the
 * fallbacks used when the option nodes or the files are missing. Each test lays a fresh install
 * before changing these files with Wizard.SetValue.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using HConfig_NEO2;
using Xunit;

namespace HConfigNEO2.Tests
{
    /// <summary>
    /// The settings kept in option_info.xml and themeInfo.xml, shown and written from the window.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// XPath prefix for the option nodes, as in PageJobTests.
        /// </summary>
        private const string Options = "/root/Common/OptionInfo/";

        [Fact]
        public void TheOptionCheckBoxesShowAndWriteTheirOptionInfoValues()
        {
            Wizard.Install();
            Wizard.SetValue(Wizard.OptionInfo, Options + "DisableAppShield", "1");
            Wizard.SetValue(Wizard.OptionInfo, Options + "DisableUseOpenCL", "1");
            using (var form = Wizard.Open())
            {
                // The boxes invert the Disable values, so "1" shows as unchecked. With
                // DisableAppShield and DisableUseOpenCL at "1" and DisableBlackFort untouched, the
                // result is security_1 off, security_2 on and advanced_1 off.
                Assert.False(form.Get<CheckBox>("chk_security_1").Checked);
                Assert.True(form.Get<CheckBox>("chk_security_2").Checked);
                Assert.False(form.Get<CheckBox>("chk_advanced_1").Checked);

                form.Press("panel_2_Click");
                form.Get<CheckBox>("chk_security_1").Checked = true;
                // Unticking security_2 writes "1" to DisableBlackFort, and ticking the other two
                // writes "0", as asserted below.
                form.Get<CheckBox>("chk_security_2").Checked = false;
                form.Get<CheckBox>("chk_advanced_1").Checked = true;
                form.Press("button_OK_Click");
            }
            Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + "DisableAppShield"));
            Assert.Equal("1", Wizard.Value(Wizard.OptionInfo, Options + "DisableBlackFort"));
            Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + "DisableUseOpenCL"));
        }

        [Fact]
        public void TheThemePickedIsWrittenForEveryInstalledProduct()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                // The first theme is selected on a fresh install; reopening after the save must
                // select index 1, which shows the index is looked up from the saved name.
                Assert.Equal(0, form.Get<ComboBox>("comboBox_theme_1").SelectedIndex);
                form.Press("panel_2_Click");
                form.Select("comboBox_theme_1", "MS2016");
                // Committing the pick also updates the description label at once.
                Assert.Equal("MS2016 프로그램 테마입니다.", form.Get<Label>("str_theme_4").Text);
                form.Press("button_OK_Click");
            }
            // The one pick is written under every product node of the user's theme file.
            foreach (string product in new[] { "Hwp", "HShow", "HCell", "Hword" })
            {
                Assert.Equal("MS2016", Wizard.Value(Wizard.UserThemeInfo, "/root/" + product + "/ThemeInfo/UxXmlName"));
            }
            using (var form = Wizard.Open())
            {
                Assert.Equal(1, form.Get<ComboBox>("comboBox_theme_1").SelectedIndex);
            }
        }

        [Fact]
        public void TheLanguagePickedIsWrittenForEveryInstalledProductWithTheShellNewName()
        {
            Wizard.Install("--tfoffice");
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                form.Select("comboBox_language_1", "일본어");
                form.Press("button_OK_Click");
            }
            foreach (string product in new[] { "Hwp", "HShow", "HCell", "Hword" })
            {
                Assert.Equal("ja-JP", Wizard.Value(Wizard.UserThemeInfo, "/root/" + product + "/ThemeInfo/CultureName"));
            }
            // The same pick also sets the ShellNew file name for .docx under HKCR.
            Assert.Equal("NoName_ja-JP.docx", Wizard.HKCR(@".docx\ShellNew", "FileName"));
        }

        [Fact]
        public void TheBigWorkbookChoiceIsShownOnlyWhereHCellAXRegIsOn()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                // On a fresh install HCellAXReg is on, so the choice is visible with radio_cell_1
                // as its default.
                ShowCellTab(form);
                Assert.True(form.Get<Panel>("panel_cell_bigCell").Visible);
                Assert.True(form.Get<RadioButton>("radio_cell_1").Checked);
            }
            // Turning the option off before the next open hides the whole choice panel.
            Wizard.SetValue(Wizard.OptionInfo, Options + "HCellAXReg", "0");
            using (var form = Wizard.Open())
            {
                ShowCellTab(form);
                Assert.False(form.Get<Panel>("panel_cell_bigCell").Visible);
            }
        }

        /// <summary>
        /// Brings the custom pages up and selects the cell tab. A control on a page that is not
        /// selected reports Visible as false, so the check needs this. DoEvents lets the tab-change
        /// handling finish first.
        /// </summary>
        private static void ShowCellTab(MainForm form)
        {
            form.Press("panel_2_Click");
            form.Get<TabControl>("tabControl1").SelectedTab = form.Get<TabPage>("tabPage_Cell");
            Application.DoEvents();
        }

        [Fact]
        public void MissingNodesAreCreatedWithTheirDefaultsAndMissingFilesLeaveTheDefaults()
        {
            Wizard.Install("--tfoffice");
            var doc = new XmlDocument();
            doc.Load(Wizard.OptionInfo);
            // The trailing slash is trimmed because the prefix with its slash is not a valid XPath
            // to the node itself.
            XmlNode optionInfo = doc.SelectSingleNode(Options.TrimEnd('/'));
            // Empties the node, removing every option child and attribute, even though the install
            // had the suite option on.
            optionInfo.RemoveAll();
            doc.Save(Wizard.OptionInfo);
            using (var form = Wizard.Open())
            {
                // The Theme tab appears, so the missing suite option was read as its default, "0".
                Assert.Contains("Theme", form.TabTags());
            }
            // Opening the form recreated each missing node with "0".
            foreach (string option in new[] { "TFOffice", "LightSize", "HCellAXReg", "DisableAppShield", "DisableBlackFort", "DisableUseOpenCL" })
            {
                Assert.Equal("0", Wizard.Value(Wizard.OptionInfo, Options + option));
            }

            // With both files gone, the form must still open and use its built-in defaults: suite
            // mode on, ko-KR, both boxes ticked and the first theme.
            File.Delete(Wizard.OptionInfo);
            File.Delete(Wizard.UserThemeInfo);
            using (var form = Wizard.Open())
            {
                Assert.True(Utils.Instance().is_HOffice);
                Assert.Equal("ko-KR", Utils.Instance().cultureName);
                Assert.True(form.Get<CheckBox>("chk_security_1").Checked);
                Assert.True(form.Get<CheckBox>("chk_advanced_1").Checked);
                Assert.Equal(0, form.Get<ComboBox>("comboBox_theme_1").SelectedIndex);
            }
            // Missing files are not recreated by merely opening and closing the form.
            Assert.False(File.Exists(Wizard.OptionInfo));
        }
    }
}
