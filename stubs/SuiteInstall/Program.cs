// Stand-in for an installed TALRETEC office suite. The suite itself can't be had, so this program
// writes what its install leaves behind for the settings wizard (HConfigNEO2) to read: the Install
// Information keys, the HOffice100\bin and TalretecUtils folders, option_info.xml, the default and
// the user's themeInfo.xml, the TalretecUpdate file, HCellAxReg.exe (the registration helper
// stand-in) and small program files with the HKCR ProgIds of the extensions the wizard lists.
// Running it again leaves the same state.
//
// SuiteInstall [--tfoffice] [--culture NAME] [--path FOLDER]
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace SuiteInstall
{
    internal static class Program
    {
        private const string InstallInformation = @"Software\TALRETEC\Shared\Install Information";
        private const string TalretecUpdate = @"Software\TALRETEC\Shared\TalretecUpdate";

        // extension, ProgId, program file, program description
        private static readonly string[,] Associations =
        {
            { ".hwp", "Hwp.Document.100", "Hwp.exe", "TALRETEC 한글" },
            { ".hwpx", "Hwpx.Document.hwpx.100", "Hwp.exe", "TALRETEC 한글" },
            { ".doc", "Word.Document.doc.100", "Hword.exe", "TALRETEC 한워드" },
            { ".docx", "Word.Document.docx.100", "Hword.exe", "TALRETEC 한워드" },
            { ".odt", "Word.Document.odt.100", "Hword.exe", "TALRETEC 한워드" },
            { ".cell", "HCell.Document.100", "HCell.exe", "TALRETEC 한셀" },
            { ".nxl", "HCell.Document.nxl.100", "HCell.exe", "TALRETEC 한셀" },
            { ".xls", "HCell.Document.xls.100", "HCell.exe", "TALRETEC 한셀" },
            { ".xlsx", "HCell.Document.xlsx.100", "HCell.exe", "TALRETEC 한셀" },
            { ".ods", "HCell.Document.ods.100", "HCell.exe", "TALRETEC 한셀" },
            { ".hpt", "HShow.Document.hpt.100", "HShow.exe", "TALRETEC 한쇼" },
            { ".show", "HShow.Document.100", "HShow.exe", "TALRETEC 한쇼" },
            { ".ppt", "HSlide.Document.ppt.100", "HShow.exe", "TALRETEC 한쇼" },
            { ".pptx", "HSlide.Document.pptx.100", "HShow.exe", "TALRETEC 한쇼" },
            { ".odp", "HSlide.Document.odp.100", "HShow.exe", "TALRETEC 한쇼" },
            { ".pdf", "Hpdf.Document.pdf.100", "HPdf.exe", "TALRETEC PDF" },
        };

        [DllImport("libc", SetLastError = true)]
        private static extern int symlink(string target, string linkPath);

        private static int Main(string[] args)
        {
            bool tfoffice = false;
            string culture = null;
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TALRETEC");
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--tfoffice") tfoffice = true;
                else if (args[i] == "--culture" && i + 1 < args.Length) culture = args[++i];
                else if (args[i] == "--path" && i + 1 < args.Length) path = Path.GetFullPath(args[++i]);
                else { Console.Error.WriteLine("usage: SuiteInstall [--tfoffice] [--culture NAME] [--path FOLDER]"); return 2; }
            }
            if (culture == null) culture = tfoffice ? "en-US" : "ko-KR";
            path = path.TrimEnd('/') + "/";

            string bin = path + "HOffice100/bin/";
            string utils = path + "TalretecUtils/";
            Directory.CreateDirectory(bin);
            Directory.CreateDirectory(utils);
            // The wizard hands "...HOffice100\bin\" to its helpers as their working folder, and
            // chdir keeps the last backslash: a link of that name lets them run in bin.
            string binLink = path + "HOffice100/bin\\";
            const int EEXIST = 17;
            if (symlink("bin", binLink) != 0 && Marshal.GetLastWin32Error() != EEXIST)
            {
                throw new IOException("symlink failed: " + Marshal.GetLastWin32Error());
            }

            string helper = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CmdRegRGS.exe");
            // Both helper files are copies of the CmdRegRGS logger. Whatever the wizard runs as
            // HCellAxReg.exe or TalretecUpdate.exe only appends its own name and arguments to
            // RegHelper.log in its working folder.
            File.Copy(helper, bin + "HCellAxReg.exe", true);
            File.Copy(helper, utils + "TalretecUpdate.exe", true);

            File.WriteAllText(bin + "option_info.xml",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<root><Common><OptionInfo>" +
                "<TFOffice value=\"" + (tfoffice ? "1" : "0") + "\" /><LightSize value=\"0\" /><HCellAXReg value=\"1\" />" +
                "<DisableAppShield value=\"0\" /><DisableBlackFort value=\"0\" /><DisableUseOpenCL value=\"0\" />" +
                "</OptionInfo></Common></root>\n");
            string themeInfo = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<root>";
            foreach (string product in new[] { "Hwp", "HShow", "HCell", "Hword" })
            {
                themeInfo += "<" + product + "><ThemeInfo><CultureName value=\"" + culture + "\" />" +
                             "<UxXmlName value=\"Drameza2016\" /></ThemeInfo></" + product + ">";
            }
            themeInfo += "</root>\n";
            File.WriteAllText(bin + "themeInfo.xml", themeInfo);
            string userShared = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TALRETEC/User/Shared100/");
            Directory.CreateDirectory(userShared);
            File.WriteAllText(userShared + "themeInfo.xml", themeInfo);

            foreach (string product in new[] { "Hwp100", "Hword100", "HCell100", "HShow100", "PDF20" })
            {
                Registry.LocalMachine.CreateSubKey(InstallInformation + "\\" + product).Close();
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(InstallInformation + "\\HOffice100"))
            {
                key.SetValue("Path", path);
            }
            Registry.LocalMachine.DeleteSubKeyTree(TalretecUpdate, false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TalretecUpdate + @"\TalretecUtils_NEO2\TalretecUpdate"))
            {
                key.SetValue("FilePath", utils + "TalretecUpdate.exe");
            }

            for (int i = 0; i < Associations.GetLength(0); i++)
            {
                string program = bin + Associations[i, 2];
                if (!File.Exists(program))
                {
                    WriteProgram(bin, Associations[i, 2], Associations[i, 3]);
                }
                Registry.ClassesRoot.DeleteSubKeyTree(Associations[i, 0], false);
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(Associations[i, 0]))
                {
                    key.SetValue("", Associations[i, 1]);
                }
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(Associations[i, 1] + @"\shell\open\command"))
                {
                    key.SetValue("", "\"" + program + "\" \"%1\"");
                }
            }
            Console.WriteLine("Installed at " + path + (tfoffice ? " (TFOffice, " : " (HOffice, ") + culture + ")");
            return 0;
        }

        /// <summary>
        /// An empty program whose FileDescription is the product's name, as the wizard lists it.
        /// </summary>
        private static void WriteProgram(string folder, string fileName, string description)
        {
            // The emitted Main is a single ret, so each program exits at once when started. Only
            // its version resource carries anything: DefineVersionInfoResource fills
            // FileDescription from the AssemblyTitle set here.
            AssemblyName name = new AssemblyName(Path.GetFileNameWithoutExtension(fileName));
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, folder);
            assembly.SetCustomAttribute(new CustomAttributeBuilder(typeof(AssemblyTitleAttribute).GetConstructor(new[] { typeof(string) }), new object[] { description }));
            assembly.DefineVersionInfoResource();
            ModuleBuilder module = assembly.DefineDynamicModule(name.Name, fileName);
            TypeBuilder type = module.DefineType("Program");
            MethodBuilder main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), new[] { typeof(string[]) });
            main.GetILGenerator().Emit(OpCodes.Ret);
            type.CreateType();
            assembly.SetEntryPoint(main);
            assembly.Save(fileName);
        }
    }
}
