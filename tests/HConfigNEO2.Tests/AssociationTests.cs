/*
 * Plays the settings wizard's association page through its form's private controls and checks the
 * registry it leaves behind. A group node and an extension node are each given a program. The test
 * then reads each extension's HKCR default ProgId and its OpenWithProgids, and the user's Explorer
 * FileExts entry, which takes the chosen ProgId as Application and loses the UserChoice planted
 * before the run.
 */
using System.Linq;
using System.Windows.Forms;
using HConfig_NEO2.Properties;
using Microsoft.Win32;
using Xunit;

namespace HConfigNEO2.Tests
{
    public class AssociationTests
    {
        private const string FileExts = @"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\";

        private static string[] OpenWith(string extension)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(extension + @"\OpenWithProgids"))
            {
                return key == null ? new string[0] : key.GetValueNames();
            }
        }

        private static void Pick(HConfig_NEO2.MainForm form, string node, string program)
        {
            TreeView tree = form.Get<TreeView>("tree_association_1");
            // Searches group nodes and their extension children alike, so node may name either;
            // Single fails on a missing or repeated text.
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Single(n => n.Text == node);
            form.Select("comboBox_association_1", program);
        }

        [Fact]
        public void AGroupOrAnExtensionIsLinkedToTheProgramPickedAndThePreviousOneKept()
        {
            Wizard.Install();
            Registry.CurrentUser.CreateSubKey(FileExts + @".hwp\UserChoice").SetValue("Progid", "Hwp.Document.100");
            using (var form = Wizard.Open())
            {
                TreeView tree = form.Get<TreeView>("tree_association_1");
                Assert.Equal(new[] { Resources.str_Association_WordProcessor, Resources.str_Association_SpreadSheet, Resources.str_Association_Presentation, Resources.str_Association_Pdf },
                             tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { ".hwp", ".hwpx", ".doc", ".docx", ".odt" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

                form.Press("panel_2_Click");
                Pick(form, Resources.str_Association_WordProcessor, "TALRETEC 한워드");
                form.Press("button_OK_Click");
            }
            foreach (string extension in new[] { ".hwp", ".hwpx", ".doc", ".docx", ".odt" })
            {
                // One ProgId serves the whole group: Word.Document.odt.100, which .odt had, goes
                // even to .hwp, which had no 한워드 ProgId.
                Assert.Equal("Word.Document.odt.100", Wizard.HKCR(extension, ""));
            }
            Assert.Contains("Hwp.Document.100", OpenWith(".hwp"));
            Assert.Equal("Word.Document.odt.100", Wizard.HKCU(FileExts + ".hwp", "Application"));
            Assert.Null(Registry.CurrentUser.OpenSubKey(FileExts + @".hwp\UserChoice"));
            // .xls lies outside the group and keeps its installed ProgId.
            Assert.Equal("HCell.Document.xls.100", Wizard.HKCR(".xls", ""));

            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                Pick(form, ".hwp", "TALRETEC 한글");
                form.Press("button_OK_Click");
            }
            Assert.Equal("Hwp.Document.100", Wizard.HKCR(".hwp", ""));
            // Setting one extension changes only .hwp, and the group's ProgId that it replaced
            // joins .hwp's OpenWithProgids.
            Assert.Contains("Word.Document.odt.100", OpenWith(".hwp"));
            Assert.Equal("Word.Document.odt.100", Wizard.HKCR(".doc", ""));

            // A program that only an earlier extension of the group has is found too.
            using (var form = Wizard.Open())
            {
                form.Press("panel_2_Click");
                Pick(form, Resources.str_Association_WordProcessor, "TALRETEC 한글");
                form.Press("button_OK_Click");
            }
            // After the second run only .hwp holds Hwp.Document.100, so .odt can only have taken
            // it from the group's earlier extension.
            Assert.Equal("Hwp.Document.100", Wizard.HKCR(".odt", ""));
        }
    }
}
