/*
 * Covers how the window opens: on the start page with a tab behind it for each installed product,
 * even with no install path in the registry. It also checks that the edition picks the theme or
 * the language page and that the culture read at open sets the resources and right-to-left layout.
 */
using System.Linq;
using System.Windows.Forms;
using HConfig_NEO2;
using HConfig_NEO2.Properties;
using Microsoft.Win32;
using Xunit;

namespace HConfigNEO2.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnTheStartPageWithTheInstalledProductsTabsBehindIt()
        {
            Wizard.Install();
            using (var form = Wizard.Open())
            {
                Assert.True(form.Get<Panel>("panel_Start").Visible);
                Assert.False(form.Get<Panel>("panel_Main").Visible);
                // Tabs are listed by their Tag, in display order, for a default install.
                Assert.Equal(new[] { "HConfig", "Hwp", "Hword", "Cell", "Show", "Security", "Theme", "Association", "Update", "Advanced" }, form.TabTags());
                // Gathers the labels and the buttons without an image that sit directly on each
                // tab page or on the form. Controls is not recursive, so nested controls are not
                // checked.
                var texts = form.Get<TabControl>("tabControl1").TabPages.Cast<Control>().Concat(new Control[] { form })
                    .SelectMany(c => c.Controls.Cast<Control>()).Where(c => c is Label || (c is ButtonBase && ((ButtonBase)c).Image == null));
                // The control's name is passed as the message so a blank text points at the
                // control.
                Assert.All(texts, c => Assert.False(string.IsNullOrEmpty(c.Text), c.Name));

                form.Press("panel_2_Click");
                Assert.True(form.Get<Panel>("panel_Main").Visible);
                // Entering the custom pages selects the first product tab.
                Assert.Equal("Hwp", form.Get<TabControl>("tabControl1").SelectedTab.Tag);
            }
        }
    
        [Fact]
        public void WithoutTheInstallPathItStillOpensAndHasNoSuiteFolder()
        {
            Wizard.Install();
            // The install path value is removed from HKLM before opening; GetBinPath then yields
            // an empty string, not null.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\TALRETEC\Shared\Install Information\HOffice100", true))
            {
                key.DeleteValue("Path");
            }
            using (var form = Wizard.Open())
            {
                Assert.True(form.Get<Panel>("panel_Start").Visible);
                string binPath = null;
                Utils.Instance().GetBinPath(ref binPath);
                Assert.Equal("", binPath);
            }
        }

        [Fact]
        public void TheEditionChoosesBetweenTheThemeAndTheLanguagePage()
        {
            Wizard.Install("--tfoffice");
            using (var form = Wizard.Open())
            {
                Assert.DoesNotContain("Theme", form.TabTags());
                Assert.Contains("Language", form.TabTags());
                // In this edition the list holds 14 languages, and the selected index maps through
                // cultureNameList to en-US.
                Assert.Equal(14, form.Get<ComboBox>("comboBox_language_1").Items.Count);
                Assert.Equal("en-US", Utils.Instance().cultureNameList[form.Get<ComboBox>("comboBox_language_1").SelectedIndex]);
            }

            // With LightSize set to "1", the language list stays empty.
            Wizard.SetValue(Wizard.OptionInfo, "/root/Common/OptionInfo/LightSize", "1");
            using (var form = Wizard.Open())
            {
                Assert.Empty(form.Get<ComboBox>("comboBox_language_1").Items);
            }
        }

        [Fact]
        public void TheFirstInstalledProductsCultureSetsTheWizardsCultureAndArabicIsRightToLeft()
        {
            Wizard.Install("--culture", "ar-SA");
            // HCell is given a different culture, but the wizard still takes ar-SA: the culture
            // comes from the first product read, not from this node.
            Wizard.SetValue(Wizard.UserThemeInfo, "/root/HCell/ThemeInfo/CultureName", "ja-JP");
            using (var form = Wizard.Open())
            {
                Assert.Equal("ar-SA", Utils.Instance().cultureName);
                Assert.Equal("ar-SA", Resources.Culture.Name);
                // An Arabic culture turns on both right-to-left settings; the ja-JP run below
                // turns RightToLeft off again.
                Assert.Equal(RightToLeft.Yes, form.RightToLeft);
                Assert.True(form.RightToLeftLayout);
            }

            Wizard.Install("--culture", "ja-JP");
            using (var form = Wizard.Open())
            {
                Assert.Equal("ja-JP", Resources.Culture.Name);
                Assert.Equal(RightToLeft.No, form.RightToLeft);
            }
        }
    }
}
