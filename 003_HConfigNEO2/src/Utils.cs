/*
 * Holds the configuration tool's shared state in one lazily created instance, along with the
 * helpers its start-up and pages rely on. Start-up reads install markers from HKLM into the
 * installed_* flags and reads the product type and light-size option from the option XML. It then
 * resolves a UI culture name from the theme XML, then from resource folders on disk, then from the
 * product default, and applies it to the generated Resources class. Page objects are created from
 * tab tags into page_class, which Init_Page_Class and DoJobs_Page_Class then walk in insertion
 * order. Registry, process and log helpers report failure through a bool and log exceptions
 * instead of throwing, while the admin and running-instance checks end the whole process after
 * deleting any extracted registration helpers.
 */
using HConfig_NEO2.Properties;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Security.Principal;
using System.Windows.Forms;

namespace HConfig_NEO2
{
   /// <summary>
   /// Reached only through Instance(), since the constructor is protected, so every caller shares
   /// one object and therefore the same flags, culture names, XML handles and page list.
   /// </summary>
   public class Utils
   {
      // instance
      private static Utils _instance;

      // common
      #region _arrays_
      internal readonly string[] cultureNameList =
      {
         "en-US", // index 0
         "ko-KR", // index 1
         "ar-SA", // index 2
         "zh-CN", // index 3
         "zh-TW", // index 4
         "de-DE", // index 5
         "ja-JP", // index 6
         "pt-BR", // index 7
         "ru-RU", // index 8
         "es-ES", // index 9
         "fa-IR", // index 10
         "nl-NL",  // index 11
         "fr-FR",  // index 12
         "en-GB"  // index 13
      };

      /// <summary>
      /// Set_Culture compares cultureName against these names, ignoring case, to set
      /// is_RTL_cultureName; any culture not listed here keeps the flag as it was.
      /// </summary>
      internal readonly string[] cultureNameList_RTL =
      {
         "ar-SA", // index 0
         "fa-IR"  // index 1
      };

      internal readonly string[] talretecApps =
      {
         "A3DT",
         "AlbumMaker",
         "HCell",
         "HCellAX",
         "HCellCtrlHelper",
         "HCellScriptEditor",
         "HimTrayIcon",
         "TalretecDic",
         "HNCE2PPRCONVP",
         "TalretecFinder",
         "TalretecOdfConverter",
         "TalretecPdfViewer",
         "TalretecPrivacy",
         "TalretecPUAConverter",
         "TalretecReporter",
         "TalretecSNS",
         "TalretecTT",
         "HShow",
         "HShowHelper",
         "Hword",
         "Hwp",
         "HwpConverter",
         "HwpCtrlHelper",
         "HwpFinder",
         "HwpPrnMng",
         "KeyLayout",
         "OdfConverter",
         "Photo",
         "PictureStyler",
         "TextTo3D",
         "VideoEditor",
         "wow_helper"
      };

      internal readonly string[] pageNames =
      {
      };

      #endregion

      internal readonly string progid_hwp = "Hwp.Document.100";
      internal readonly string progid_hwpx = "Hwpx.Document.hwpx.100";
      internal readonly string progid_doc = "Word.Document.doc.100";
      internal readonly string progid_docx = "Word.Document.docx.100";
      internal readonly string progid_odt = "Word.Document.odt.100";
      internal readonly string progid_cell = "HCell.Document.100";
      internal readonly string progid_nxl = "HCell.Document.nxl.100";
      internal readonly string progid_xls = "HCell.Document.xls.100";
      internal readonly string progid_xlsx = "HCell.Document.xlsx.100";
      internal readonly string progid_ods = "HCell.Document.ods.100";
      internal readonly string progid_show = "HShow.Document.100";
      internal readonly string progid_hpt = "HShow.Document.hpt.100";
      internal readonly string progid_ppt = "HSlide.Document.ppt.100";
      internal readonly string progid_pptx = "HSlide.Document.pptx.100";
      internal readonly string progid_pps = "HSlide.Document.pps.100";
      internal readonly string progid_ppsx = "HSlide.Document.ppsx.100";
      internal readonly string progid_odp = "HSlide.Document.odp.100";
      internal readonly string progid_pdf = "Hpdf.Document.pdf.100";

      internal Dictionary<string, string> extension2Progid;

      /// <summary>
      /// These registry paths are relative to a hive that the caller picks; in this class the
      /// install-information and update paths are opened under HKLM.
      /// </summary>
      internal readonly string regExecuteOption = "Software\\TALRETEC\\Shared\\ExecuteOption100";
      internal readonly string regTalretecUpdate = "Software\\TALRETEC\\Shared\\TalretecUpdate";
      /// <summary>
      /// ExistAutoUpdateFile reads the FilePath value under this key.
      /// </summary>
      internal readonly string regTalretecUpdateFile = "Software\\TALRETEC\\Shared\\TalretecUpdate\\TalretecUtils_NEO2\\TalretecUpdate";
      internal readonly string regProtocolFTP = "Software\\TALRETEC\\Shared\\TalretecUpdate\\_protocol\\ftp";
      internal readonly string regProtocolTCP = "Software\\TALRETEC\\Shared\\TalretecUpdate\\_protocol\\tcp";

      /// <summary>
      /// 기본 설정 값 KCU
      /// </summary>
      internal readonly string regHKCUuserLocale = "Software\\TALRETEC\\Global Settings\\10.0\\User Locales";
      /// <summary>
      /// 기본 설정 값 LMU
      /// </summary>
      internal readonly string regHKLMuserLocale = "SOFTWARE\\TALRETEC\\Global Settings\\10.0\\User Locales";

      /// <summary>
      /// 기본 설정 값 HKCR
      /// </summary>
      internal readonly string regHKCRShellNew = ".docx\\ShellNew";

      /// <summary>
      /// Init_Install_Info requires this key under HKLM; without it no product flag is set and that
      /// method returns false.
      /// </summary>
      internal readonly string regInstInfo = "Software\\TALRETEC\\Shared\\Install Information";
      /// <summary>
      /// Each product key below counts as installed merely by existing under HKLM; none of its
      /// values are read for that decision.
      /// </summary>
      internal readonly string regInstInfoTalretecDic = "Software\\TALRETEC\\Shared\\Install Information\\Dict100";
      internal readonly string regInstInfoHCell = "Software\\TALRETEC\\Shared\\Install Information\\HCell100"; // NEO2_Office_HClient
      internal readonly string regInstInfoTalretecFinder = "Software\\TALRETEC\\Shared\\Install Information\\TalretecFinder100";
      /// <summary>
      /// GetBinPath and GetUtilsPath both build their folders from the Path value under this key.
      /// </summary>
      internal readonly string regInstInfoHOffice = "Software\\TALRETEC\\Shared\\Install Information\\HOffice100"; // NEO2_HwpOffice
      internal readonly string regInstInfoHShow = "Software\\TALRETEC\\Shared\\Install Information\\HShow100"; // NEO2_Office_HClient
      internal readonly string regInstInfoHword = "Software\\TALRETEC\\Shared\\Install Information\\Hword100"; // NEO2_Office_HClient
      internal readonly string regInstInfoHwp = "Software\\TALRETEC\\Shared\\Install Information\\Hwp100"; // NEO2_Office_HClient
      internal readonly string regInstInfoPDF = "Software\\TALRETEC\\Shared\\Install Information\\PDF"; // Standard
      internal readonly string regInstInfoPDF20 = "Software\\TALRETEC\\Shared\\Install Information\\PDF20"; // Lightsize
      internal readonly string regInstInfoViewer = "Software\\TALRETEC\\Shared\\Install Information\\TalretecViewer100"; // NEO2_HwpOffice

      /// <summary>
      /// Option XML node whose value attribute selects the size mode: "0" means standard, "1" means
      /// light size, and Init_LightSize treats any other text as standard.
      /// </summary>
      private readonly string lightsizeNodePath = "/root/Common/OptionInfo/LightSize";
      private readonly string lightsize_0_standard = "0";
      private readonly string lightsize_1_lightsize = "1";

      internal readonly string pathRegsvr32 = "regsvr32.exe";
      internal readonly string regNamePersonal = "Personal";
      internal readonly string regNameCommonDocuments = "Common Documents";
      internal readonly string regDefaultWorkpath = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders";

      /// <summary>
      /// Option XML node whose value attribute picks the product mode: "1" selects is_TFOffice,
      /// while "0" or any other text selects is_HOffice in Init_Product_Type.
      /// </summary>
      private readonly string tfofficeNodePath = "/root/Common/OptionInfo/TFOffice";
      private readonly string tfoffice_0_hoffice = "0";
      private readonly string tfoffice_1_tfoffice = "1";

      /// <summary>
      /// Per-application culture nodes in the theme XML, read from their value attribute;
      /// Get_CultureName_from_ThemeInfoXml tries them in the order Hwp, HCell, HShow, Hword.
      /// </summary>
      internal readonly string hwpCultureNameNodePath = "/root/Hwp/ThemeInfo/CultureName";
      internal readonly string showCultureNameNodePath = "/root/HShow/ThemeInfo/CultureName";
      internal readonly string cellCultureNameNodePath = "/root/HCell/ThemeInfo/CultureName";
      internal readonly string hwordCultureNameNodePath = "/root/Hword/ThemeInfo/CultureName";

      internal readonly string hwpUxXmlNodePath = "/root/Hwp/ThemeInfo/UxXmlName";
      internal readonly string hshowUxXmlNodePath = "/root/HShow/ThemeInfo/UxXmlName";
      internal readonly string hcellUxXmlNodePath = "/root/HCell/ThemeInfo/UxXmlName";
      internal readonly string hwordUxXmlNodePath = "/root/Hword/ThemeInfo/UxXmlName";

      /// <summary>
      /// Product defaults used by Get_Default_Product_CultureName: ko-KR for is_HOffice and en-US
      /// for is_TFOffice.
      /// </summary>
      internal readonly string cultureName_ko_KR = "ko-KR";
      internal readonly string cultureName_en_US = "en-US";

      /// <summary>
      /// File that Find_First_Resource_CultureName probes inside each culture folder under the
      /// utilities HConfig folder.
      /// </summary>
      internal readonly string hconfigResourceDllName = "HConfig100.resources.dll";

      /// <summary>
      /// File names given to the embedded registration helpers when they are extracted into the
      /// temp folder.
      /// </summary>
      internal readonly string nameCmdRegRgs = "CmdRegRGS.exe";
      internal readonly string nameCmdRegRgs64 = "CmdRegRGS64.exe";

      /// <summary>
      /// Empty until MakeCmdRegRGS or MakeCmdRegRGS64 extracts its helper; Delete_CmdRegRgs deletes
      /// whatever path these hold.
      /// </summary>
      internal string pathCmdRegRgs = "";
      internal string pathCmdRegRgs64 = "";

      internal Point offset = new Point();
      internal bool is_TopPanel_Dragged = false;

      // appliacation log
      internal string errorLogPath = "";
      /// <summary>
      /// Both log paths get a default under the roaming application data folder on first use when
      /// empty; a value set before the first log call is kept instead.
      /// </summary>
      internal string normalLogPath;

      /// <summary>
      /// Shared XML handles: Init_Product_Type and Init_LightSize both call LoadXml on
      /// optionInfoXml, and the theme culture lookup loads themeInfoXml.
      /// </summary>
      internal HconfigXmlHandle optionInfoXml;
      internal HconfigXmlHandle themeInfoXml;

      /// <summary>
      /// Starts all flags false and all culture names empty so the later lookups can test for
      /// emptiness; page_class starts empty and is filled by Create_Page_Class.
      /// </summary>
      protected Utils()
      {
         // default
         cultureName = "";
         cultureNameHwp = "";
         cultureNameHWord = "";
         cultureNameHCell = "";
         cultureNameHShow = "";
         is_RTL_cultureName = false;
         is_HOffice = false;
         is_TFOffice = false;
         is_LightSize = false;
         installed_Dict100 = false;
         installed_HCell100 = false;
         installed_TalretecFinder100 = false;
         installed_HOffice100 = false;
         installed_HShow100 = false;
         installed_Hword100 = false;
         installed_Hwp100 = false;
         installed_PDF = false;
         installed_Viewer100 = false;
         is_Update_Only = false;
         is_TopPanel_Dragged = false;
         is_Selected_Default = false;

         page_class = new List<Page_Classes>();
         page_theme = null;

         optionInfoXml = new HconfigXmlHandle();
         themeInfoXml = new HconfigXmlHandle();
      }

      /// <summary>
      /// Creates the instance on the first call; every later call returns that same object.
      /// </summary>
      public static Utils Instance()
      {
         if ( _instance == null ) {
            _instance = new Utils();
         }
         return _instance;
      }

      /// <summary>
      /// Opens the base install key and each product key under HKLM read-only, and sets a product
      /// flag true only when its key exists. Flags are never set back to false here, so a key that
      /// disappears between calls keeps its earlier true.
      /// </summary>
      internal bool Init_Install_Info()
      {
         bool ret = true;

         RegistryKey baseKeyIns = null;

         RegistryKey subKeyDict100 = null;
         RegistryKey subKeyHCell100 = null;
         RegistryKey subKeyTalretecFinder100 = null;
         RegistryKey subKeyHOffice100 = null;
         RegistryKey subKeyHShow100 = null;
         RegistryKey subKeyHword100 = null;
         RegistryKey subKeyHwp100 = null;
         RegistryKey subKeyPDF = null;
         RegistryKey subKeyPDF20 = null;
         RegistryKey subKeyViewer100 = null;

         try {

            baseKeyIns = Registry.LocalMachine.OpenSubKey( regInstInfo );

            subKeyDict100 = Registry.LocalMachine.OpenSubKey( regInstInfoTalretecDic );
            subKeyHCell100 = Registry.LocalMachine.OpenSubKey( regInstInfoHCell );
            subKeyTalretecFinder100 = Registry.LocalMachine.OpenSubKey( regInstInfoTalretecFinder );
            subKeyHOffice100 = Registry.LocalMachine.OpenSubKey( regInstInfoHOffice );
            subKeyHShow100 = Registry.LocalMachine.OpenSubKey( regInstInfoHShow );
            subKeyHword100 = Registry.LocalMachine.OpenSubKey( regInstInfoHword );
            subKeyHwp100 = Registry.LocalMachine.OpenSubKey( regInstInfoHwp );
            subKeyPDF = Registry.LocalMachine.OpenSubKey( regInstInfoPDF );
            subKeyPDF20 = Registry.LocalMachine.OpenSubKey( regInstInfoPDF20 );
            subKeyViewer100 = Registry.LocalMachine.OpenSubKey( regInstInfoViewer );

            // Checked after the product keys are opened but before any flag is set, so a missing
            // base key sets none of them, logs a KeyNotFoundException and returns false.
            if ( baseKeyIns == null ) { // HKLM - Install Information
               throw new KeyNotFoundException( "HKLM Install Information key Not found" );
            }
            if ( subKeyDict100 != null ) {
               installed_Dict100 = true;
            }
            if ( subKeyHCell100 != null ) {
               installed_HCell100 = true;
            }
            if ( subKeyTalretecFinder100 != null ) {
               installed_TalretecFinder100 = true;
            }
            if ( subKeyHOffice100 != null ) {
               installed_HOffice100 = true;
            }
            if ( subKeyHShow100 != null ) {
               installed_HShow100 = true;
            }
            if ( subKeyHword100 != null ) {
               installed_Hword100 = true;
            }
            if ( subKeyHwp100 != null ) {
               installed_Hwp100 = true;
            }
            if ( subKeyPDF != null ) {
               installed_PDF = true;
            }
            if ( subKeyPDF20 != null ) {
               installed_PDF20 = true;
            }
            if ( subKeyViewer100 != null ) {
               installed_Viewer100 = true;
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            ret = false;
         }
         finally {

            // Runs on success and after the thrown error alike, closing each key that actually
            // opened.
            if ( baseKeyIns != null ) {
               baseKeyIns.Close();
            }
            if ( subKeyDict100 != null ) {
               subKeyDict100.Close();
            }
            if ( subKeyHCell100 != null ) {
               subKeyHCell100.Close();
            }
            if ( subKeyTalretecFinder100 != null ) {
               subKeyTalretecFinder100.Close();
            }
            if ( subKeyHOffice100 != null ) {
               subKeyHOffice100.Close();
            }
            if ( subKeyHShow100 != null ) {
               subKeyHShow100.Close();
            }
            if ( subKeyHword100 != null ) {
               subKeyHword100.Close();
            }
            if ( subKeyHwp100 != null ) {
               subKeyHwp100.Close();
            }
            if ( subKeyPDF != null ) {
               subKeyPDF.Close();
            }
            if ( subKeyPDF20 != null ) {
               subKeyPDF20.Close();
            }
            if ( subKeyViewer100 != null ) {
               subKeyViewer100.Close();
            }
         }

         return ret;
      }

      /// <summary>
      /// Chooses between the is_HOffice and is_TFOffice modes from the option XML, defaulting to
      /// is_HOffice; exactly one flag is true afterwards. It returns true on every path, so the
      /// result tells callers nothing.
      /// </summary>
      internal bool Init_Product_Type()
      {
         bool ret = true;
         
         // default
         is_HOffice = true;
         is_TFOffice = false;

         string xmlPath = "";
         bool get_OptionInfoXml_Retval = false;

         // language.xml setup
         get_OptionInfoXml_Retval = optionInfoXml.GetOptionInfoXmlPath( ref xmlPath );
         // Stops only when the path lookup failed and also produced no path; a failed lookup that
         // still yields a path goes on to load it.
         if ( !get_OptionInfoXml_Retval && String.IsNullOrEmpty( xmlPath ) ) {
            // default - hoffice
            is_HOffice = true;
            is_TFOffice = false;
            return true;
         }

         if ( !optionInfoXml.LoadXml( xmlPath ) ) {
            // default - hoffice
            is_HOffice = true;
            is_TFOffice = false;
            return true;
         }

         string newValue = "";
         // A missing value attribute is treated as "0": the node is appended if absent, value="0"
         // is set in the loaded document, and the "0" branch below runs.
         if ( !optionInfoXml.GetAttributeValue( tfofficeNodePath, "value", ref newValue ) ) {
            if ( !optionInfoXml.IsExistNode( tfofficeNodePath ) ) {
               optionInfoXml.AppendNode( tfofficeNodePath );
            }
            optionInfoXml.SetAttributeValue( tfofficeNodePath, "value", tfoffice_0_hoffice );
            newValue = tfoffice_0_hoffice;
         }

         // Example: "1" gives is_TFOffice, while "0" or any other text, such as "2", gives
         // is_HOffice.
         if ( newValue.CompareTo( tfoffice_0_hoffice ) == 0 ) {
            is_HOffice = true;
            is_TFOffice = false;
         } else if ( newValue.CompareTo( tfoffice_1_tfoffice ) == 0 ) {
            is_HOffice = false;
            is_TFOffice = true;
         } else {
            // default - hoffice
            is_HOffice = true;
            is_TFOffice = false;
            return true;
         }

         return ret;
      }

      /// <summary>
      /// Always returns true; RunRegServer and RunExecuteFileInBin skip launching when the result
      /// is empty, and CheckRunningApp then finds no files to scan.
      /// </summary>
      internal bool GetBinPath( ref string binPath )
      {
         bool ret = true;

         string tmp = "";

         // The registered Path value must end with a backslash. Example: "C:\Suite\" gives
         // "C:\Suite\HOffice100\bin\". Returns true even when the key or value is missing, leaving
         // binPath empty, so callers test the string rather than the result.
         if ( RegGetString( Registry.LocalMachine, regInstInfoHOffice, "Path", ref tmp ) && tmp.Length != 0 ) {
            binPath = tmp + "HOffice100\\bin\\";
         }
         else {
            binPath = "";
         }

         return ret;
      }

      /// <summary>
      /// Reads the same HKLM Path value as GetBinPath; Find_First_Resource_CultureName and
      /// CheckRunningApp build on the result.
      /// </summary>
      internal bool GetUtilsPath( ref string utilsPath )
      {
         bool ret = true;

         string tmp = "";
         // Same rule as GetBinPath. Example: "C:\Suite\" gives "C:\Suite\TalretecUtils\".
         if ( RegGetString( Registry.LocalMachine, regInstInfoHOffice, "Path", ref tmp ) && tmp.Length != 0 ) {
            utilsPath = tmp + "TalretecUtils\\";
         }
         else {
            utilsPath = "";
         }

         return ret;
      }

      /// <summary>
      /// Resolves cultureName through three fallbacks in order: the theme XML, then the first
      /// culture resource folder found on disk, then the product default. Example: with no theme
      /// file and only the ko-KR folder present, the second step sets "ko-KR" and returns true.
      /// Only the last step can end in false, when neither product flag is set, and even then
      /// cultureName receives ko-KR.
      /// </summary>
      internal bool Get_CultureName()
      {
         bool ret = true;

         string tmpCultureName = "";

         if ( !Get_CultureName_from_ThemeInfoXml( ref tmpCultureName ) ) {
            WriteLogging( "Get_CultureName_from_ThemeInfoXml == false" );
            ret = false;
         }
         else {
            cultureName = tmpCultureName;
            WriteLogging( "Culture name set : " + cultureName );
         }

         if ( !ret ) {
            // resource dll find
            if ( !Find_First_Resource_CultureName( ref tmpCultureName ) ) {
               WriteLogging( "Find_First_Resource_CultureName == false" );
               ret = false;
            }
            else {
               cultureName = tmpCultureName;
               WriteLogging( "Culture name set : " + cultureName );
               ret = true;
            }
         }

         // Reached only when both lookups failed; the default is written to cultureName whatever
         // the call returns.
         if ( !ret ) {
            // default
            ret = Get_Default_Product_CultureName( ref tmpCultureName );
            cultureName = tmpCultureName;
         }

         return ret;
      }

      /// <summary>
      /// The parameter shadows the cultureName property, so only the ref argument is written here,
      /// and it is left untouched when no folder is found.
      /// </summary>
      internal bool Find_First_Resource_CultureName( ref string cultureName )
      {
         bool ret = true;
         string utilsPath = "";

         ret = GetUtilsPath( ref utilsPath );
         // No install path means no folder to probe, so the caller falls back to the product
         // default.
         if ( !ret || String.IsNullOrEmpty( utilsPath ) ) {
            return false;
         }

         utilsPath += "HConfig\\";

         // Probing follows cultureNameList order, so en-US wins whenever its folder exists.
         // Example: with ko-KR and en-US both present the result is "en-US". Reordering that list
         // changes the result.
         // Without any such folder the result is false, so the product default applies.
         ret = false;
         foreach ( string tmp in cultureNameList ) {
            string checkPath = utilsPath + tmp + "\\" + hconfigResourceDllName;
            if ( File.Exists( checkPath ) ) {
               cultureName = tmp;
               ret = true;
               break;
            }
         }

         return ret;
      }

      /// <summary>
      /// Needs Init_Install_Info to run first: each culture node is consulted only for a product
      /// whose installed flag is true, so with no flags set this returns false.
      /// </summary>
      internal bool Get_CultureName_from_ThemeInfoXml( ref string cultureName )
      {
         bool ret = true;

         string xmlPath = "";
         bool get_ThemeInfoXml_Retval = false;

         // themeInfo.xml setup
         get_ThemeInfoXml_Retval = themeInfoXml.GetThemeInfoXmlPath( ref xmlPath );
         // As in Init_Product_Type, only a failed lookup that also yields no path stops here.
         if ( !get_ThemeInfoXml_Retval && String.IsNullOrEmpty( xmlPath ) ) {
            return false;
         }

         if ( !themeInfoXml.LoadXml( xmlPath ) ) {
            return false;
         }

         // The first installed product with a non-empty value wins, in the order Hwp, HCell,
         // HShow, Hword, and only that product's culture field is filled. Example: Hwp installed
         // with "ja-JP" gives "ja-JP" and leaves cultureNameHCell empty even when HCell is
         // installed too.
         string newValue = "";
         if ( installed_Hwp100 && String.IsNullOrEmpty( newValue ) ) {
            if ( !Get_AppCultureName( hwpCultureNameNodePath, ref newValue ) ) {
               newValue = "";
            } else {
               cultureNameHwp = newValue;
            }
         }
         if ( installed_HCell100 && String.IsNullOrEmpty( newValue ) ) {
            if ( !Get_AppCultureName( cellCultureNameNodePath, ref newValue ) ) {
               newValue = "";
            } else {
               cultureNameHCell = newValue;
            }
         }
         if ( installed_HShow100 && String.IsNullOrEmpty( newValue ) ) {
            if ( !Get_AppCultureName( showCultureNameNodePath, ref newValue ) ) {
               newValue = "";
            } else {
               cultureNameHShow = newValue;
            }
         }
         if ( installed_Hword100 && String.IsNullOrEmpty( newValue ) ) {
            if ( !Get_AppCultureName( hwordCultureNameNodePath, ref newValue ) ) {
               newValue = "";
            } else {
               cultureNameHWord = newValue;
            }
         }
         // Also reached when no product is installed, in which case the ref argument is left
         // unchanged.
         if ( String.IsNullOrEmpty( newValue ) ) {
            return false;
         }
         cultureName = newValue;

         ret = true;

         return ret;
      }

      /// <summary>
      /// Reads the value attribute at nodePath from the loaded theme document; on failure nameValue
      /// is cleared so the caller's empty check moves on to the next product.
      /// </summary>
      internal bool Get_AppCultureName(string nodePath, ref string nameValue)
      {
         bool ret = true;

         if ( !themeInfoXml.GetAttributeValue( nodePath, "value", ref nameValue ) ) {
            nameValue = "";
            return false;
         }

         return ret;
      }


      /// <summary>
      /// Before Init_Product_Type has run, both flags are still false from the constructor, so this
      /// picks ko-KR and returns false; after it runs, one flag is always true and this returns
      /// true.
      /// </summary>
      internal bool Get_Default_Product_CultureName( ref string cultureName )
      {
         bool ret = true;

         if ( is_HOffice ) {
            cultureName = cultureName_ko_KR;
         }
         else if ( is_TFOffice ) {
            cultureName = cultureName_en_US;
         }
         else {
            cultureName = cultureName_ko_KR;
            ret = false;
         }

         return ret;
      }

      /// <summary>
      /// Follows the same pattern as Init_Product_Type on the light-size node: a missing attribute
      /// is written as "0", "1" selects light size, and any other text or any load failure means
      /// standard. Returns true on every path.
      /// </summary>
      internal bool Init_LightSize()
      {
         bool ret = true;

         string xmlPath = "";
         bool get_LanguageXml_Retval = false;

         // language.xml setup
         get_LanguageXml_Retval = optionInfoXml.GetOptionInfoXmlPath( ref xmlPath );
         if ( !get_LanguageXml_Retval && String.IsNullOrEmpty( xmlPath ) ) {
            // default - standard
            is_LightSize = false;
            return true;
         }

         if ( !optionInfoXml.LoadXml( xmlPath ) ) {
            // default - standard
            is_LightSize = false;
            return true;
         }

         string newValue = "";
         if ( !optionInfoXml.GetAttributeValue( lightsizeNodePath, "value", ref newValue ) ) {
            if ( !optionInfoXml.IsExistNode( lightsizeNodePath ) ) {
               optionInfoXml.AppendNode( lightsizeNodePath );
            }

            optionInfoXml.SetAttributeValue( lightsizeNodePath, "value", lightsize_0_standard );
            newValue = lightsize_0_standard;
         }

         if ( newValue.CompareTo( lightsize_0_standard ) == 0 ) {
            is_LightSize = false;
         }
         else if ( newValue.CompareTo( lightsize_1_lightsize ) == 0 ) {
            is_LightSize = true;
         }
         else {
            // default - standard
            is_LightSize = false;
            return true;
         }

         return ret;
      }

      /// <summary>
      /// Applies cultureName to the generated Resources class so that later resource strings come
      /// in that language. A culture name that CultureInfo rejects throws, which is logged and
      /// returns false with the RTL flag unchanged.
      /// </summary>
      internal bool Set_Culture()
      {
         bool ret = true;

         try {
            Resources.Culture = new CultureInfo( cultureName );

            // is RTL ?
            foreach ( string tmpCName in cultureNameList_RTL ) {
               if ( String.Compare( tmpCName, cultureName, StringComparison.OrdinalIgnoreCase ) == 0) {
                  is_RTL_cultureName = true;
               }
            }
         }
         catch ( Exception ex ) {
            ret = false;
            ErrorLogging( ex );
         }

         return ret;
      }

      /// <summary>
      /// Only the first argument is examined, lower-cased, so "/UPDATE" also sets update-only mode;
      /// any further arguments are ignored. A null array throws on Length, which is logged and
      /// returns false.
      /// </summary>
      internal bool Process_Args( string[] args )
      {
         bool ret = true;

         try {
            if ( args.Length == 0 ) { // Zero Argument
               // HConfig - Normal Prcedure
               WriteLogging( "Argument none." );
            }
            else if ( args.Length >= 1 ) {

               string temp = args[ 0 ].ToLower();
               switch ( temp ) {
                  case "/update": // Update Only
                     is_Update_Only = true;
                     break;
                  default:
                     WriteLogging( "Unknown argument : " + temp );
                     break;
               }
            }
         }
         catch ( Exception ex ) {
            ret = false;
            ErrorLogging( ex );
         }

         return ret;
      }

      /// <summary>
      /// Ends the process, after deleting the extracted helpers, when another copy of this program
      /// runs or when any executable in the bin or utilities folder is in use. Update-only mode
      /// skips every check. A normal return is always true, because the false path exits the
      /// process before returning.
      /// </summary>
      internal bool CheckRunningApp()
      {
         bool ret = true;

         if(is_Update_Only) {
            WriteLogging( "CheckRunningApp() pass : /update Argument" );
            return true;
         }

         // HConfig.exe running
         string appName = Process.GetCurrentProcess().ProcessName;
         // The result includes the current process, so a count above one means another instance is
         // running.
         Process[] procs = Process.GetProcessesByName( appName );
         if(  procs.Length > 1 ) {
            MessageBox.Show( Resources.str_Main_App_Running, Resources.dlg_Title );
            WriteLogging( "HConfig running. : " + appName );
            WriteLogging( "Exit HConfig..." );
            Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit( 0 );
         }

         string exePath = "";
         string utilsPath = "";

         // Their results are ignored; an empty path fails Directory.Exists below and so yields no
         // files.
         GetBinPath( ref exePath );
         GetUtilsPath( ref utilsPath );

         // Info : binPath, utilsPath

         // A folder that is missing (no install path) holds no program to check.
         FileSystemInfo[] binPathApps = Directory.Exists( exePath ) ? new DirectoryInfo( exePath ).GetFileSystemInfos( "*.exe" ) : new FileSystemInfo[ 0 ];
         FileSystemInfo[] utilsPathApps = Directory.Exists( utilsPath ) ? new DirectoryInfo( utilsPath ).GetFileSystemInfos( "*.exe" ) : new FileSystemInfo[ 0 ];

         // File.Open with only a mode asks for read-write access with no sharing, which Windows
         // refuses with IOException while that executable is running, so the error is taken as the
         // program being in use. The loop continues so that every busy file is logged before the
         // process exits.
         foreach ( FileSystemInfo app in binPathApps ) {
            try {
               using ( FileStream fs = File.Open( app.FullName, FileMode.Open ) ) {
               }
            }
            catch ( IOException ex ) {
               ret = false;
               ErrorLogging( ex );
               WriteLogging( "App running : " + app.FullName );
               continue;
            }
         }

         // Same probe for the utilities folder; a busy file here also sets ret to false.
         foreach ( FileSystemInfo app in utilsPathApps ) {
            try {
               using ( FileStream fs = File.Open( app.FullName, FileMode.Open ) ) {
               }
            }
            catch ( IOException ex ) {
               ret = false;
               ErrorLogging( ex );
               WriteLogging( "App running : " + app.FullName );
               continue;
            }
         }

         if ( !ret ) {
            MessageBox.Show( Resources.str_Main_App_Running, Resources.dlg_Title );
            WriteLogging( "Exit HConfig..." );
            Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit( 0 );
         }

         return ret;
      }

      /// <summary>
      /// Maps a tab's Tag text, matched case-sensitively, to a page object, stores it in the
      /// matching property and appends it to page_class; that list order later drives
      /// Init_Page_Class and DoJobs_Page_Class.
      /// </summary>
      internal bool Create_Page_Class( TabPage tmp )
      {
         bool ret = true;

         try {
            if ( tmp == null || tmp.Tag == null ) {
               WriteLogging( "Create_Page_Class : tmp == null || tmp.Tag == null" );
               return false;
            }
            // Calling this twice for the same tag adds a second object to page_class and replaces
            // the property with the newer one.
            switch ( tmp.Tag.ToString() ) {
               case "Hwp":
                  page_hwp = new Page_Hwp( tmp.Tag.ToString() );
                  page_class.Add( page_hwp );
                  break;
               case "Cell":
                  page_cell = new Page_Cell( tmp.Tag.ToString() );
                  page_class.Add( page_cell );
                  break;
               case "Hword":
                  page_hword = new Page_Hword( tmp.Tag.ToString() );
                  page_class.Add( page_hword );
                  break;
               case "Show":
                  page_show = new Page_Show( tmp.Tag.ToString() );
                  page_class.Add( page_show );
                  break;
               case "Security":
                  page_security = new Page_Security( tmp.Tag.ToString() );
                  page_class.Add( page_security );
                  break;
               case "Theme":
                  page_theme = new Page_Theme( tmp.Tag.ToString() );
                  page_class.Add( page_theme );
                  break;
               case "Association":
                  page_association = new Page_Association( tmp.Tag.ToString() );
                  page_class.Add( page_association );
                  break;
               case "Update":
                  page_update = new Page_Update( tmp.Tag.ToString() );
                  page_class.Add( page_update );
                  break;
               case "Language":
                  page_language = new Page_Language( tmp.Tag.ToString() );
                  page_class.Add( page_language );
                  break;
               case "Advanced":
                  page_advanced = new Page_Advanced( tmp.Tag.ToString() );
                  page_class.Add( page_advanced );
                  break;
               // The HConfig tab has no page object; it is listed so that it is not logged as
               // unknown.
               case "HConfig":
                  break;
               default:
                  WriteLogging( "Unknown page tag : " + tmp.Tag.ToString() );

                  break;
            }
         }
         catch ( Exception ex ) {
            ret = false;
            ErrorLogging( ex );
         }

         return ret;
      }

      /// <summary>
      /// Calls Initialize on each page in the order the pages were added; an exception from a page
      /// propagates to the caller, and the result is always true.
      /// </summary>
      internal bool Init_Page_Class()
      {
         bool ret = true;

         foreach ( var page in page_class ) {
            page.Initialize();
         }

         return ret;
      }

      /// <summary>
      /// Passes the shared is_Selected_Default flag to each page's DoJobs in insertion order; an
      /// exception propagates, and the result is always true.
      /// </summary>
      internal bool DoJobs_Page_Class()
      {
         bool ret = true;
         
         foreach ( var page in page_class ) {
            page.DoJobs( is_Selected_Default );
         }

         return ret;
      }

      /// <summary>
      /// Opens subKey read-only under key and copies the named value into retValue only when it
      /// exists. A missing key or value still returns true with retValue unchanged; a value that is
      /// not a boxed int fails the cast, is logged and returns false.
      /// </summary>
      internal bool RegGetInt( RegistryKey key, string subKey, string name, ref int retValue )
      {
         RegistryKey subKeyHandle = null;

         if ( key == null ) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {
            subKeyHandle = key.OpenSubKey( subKey );

            if ( subKeyHandle != null ) {
               object tempObj = subKeyHandle.GetValue( name );
               if ( tempObj != null ) {
                  retValue = (int) tempObj;
               }
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         finally {
            if ( subKeyHandle != null ) {
               subKeyHandle.Close();
            }
         }

         return true;
      }

      /// <summary>
      /// Same contract as RegGetInt for strings: a missing key or value returns true and leaves
      /// retValue as passed in, which is why callers start with an empty string and test it. A
      /// value of another type fails the cast and returns false.
      /// </summary>
      internal bool RegGetString( RegistryKey key, string subKey, string name, ref string retValue )
      {
         RegistryKey subKeyHandle = null;

         if ( key == null ) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {

            subKeyHandle = key.OpenSubKey( subKey );

            if ( subKeyHandle != null ) {
               string tempObj = (string) subKeyHandle.GetValue( name );
               if ( tempObj != null ) {
                  retValue = tempObj;
               }
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         finally {
            if ( subKeyHandle != null ) {
               subKeyHandle.Close();
            }
         }

         return true;
      }

      /// <summary>
      /// Writes name as a string value, creating subKey first when it cannot be opened for writing.
      /// Example: for a missing key, CreateSubKey makes it, that handle is closed at once, and the
      /// key is reopened writable before SetValue.
      /// </summary>
      internal bool RegSetString( RegistryKey key, string subKey, string name, string setValue )
      {
         RegistryKey baseKey = null;

         if ( key == null ) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {
            baseKey = key.OpenSubKey( subKey, true ); // true=rw, false = read_only

            if ( baseKey != null ) {
               baseKey.SetValue( name, setValue );
            }
            else {
               // The handle from CreateSubKey is closed immediately; the reopen below leaves a
               // single handle in baseKey for the finally block to close.
               key.CreateSubKey( subKey ).Close(); // Reg Key Create+++
               baseKey = key.OpenSubKey( subKey, true ); // true=rw, false = read_only
               if ( baseKey != null ) {
                  baseKey.SetValue( name, setValue );
               }
               else {
                  return false;
               }
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         finally {
            if ( baseKey != null ) {
               baseKey.Close();
            }
         }

         return true;
      }

      /// <summary>
      /// Same flow as RegSetString; passing an int makes SetValue store a DWORD value.
      /// </summary>
      internal bool RegSetInt( RegistryKey key, string subKey, string name, int setValue )
      {
         RegistryKey baseKey = null;

         if ( key == null ) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {
            baseKey = key.OpenSubKey( subKey, true ); // true=rw, false = read_only

            if ( baseKey != null ) {
               baseKey.SetValue( name, setValue );
            }
            else {
               key.CreateSubKey( subKey ).Close(); // Reg Key Create+++
               baseKey = key.OpenSubKey( subKey, true ); // true=rw, false = read_only
               if ( baseKey != null ) {
                  baseKey.SetValue( name, setValue );
               }
               else {
                  return false;
               }
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         finally {
            if ( baseKey != null ) {
               baseKey.Close();
            }
         }

         return true;
      }

      /// <summary>
      /// Removes subKey and all its children; because throwOnMissingSubKey is false, a key that is
      /// already gone still returns true.
      /// </summary>
      internal bool RegDeleteKey( RegistryKey key, string subKey )
      {
         if ( key == null ) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {
            // OpenSubKey is not needed
            key.DeleteSubKeyTree( subKey, false );
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }

         return true;
      }

      /// <summary>
      /// CreateSubKey also opens a key that already exists, so this succeeds for existing keys too;
      /// the returned handle is closed at once.
      /// </summary>
      internal bool RegCreateKey( RegistryKey key, string subKey )
      {
         if ( key == null) {
            return false;
         }
         if ( subKey == null ) {
            return false;
         }

         try {
            // OpenSubKey is not needed
            key.CreateSubKey( subKey ).Close();
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }

         return true;
      }

      // ex : if/ is_HOffice == true then regxlsx.exe else grs_a.dll, xlsx_a.dll
      internal bool RunRegServer( string fileName )
      {
         bool ret = true;

         try {

            string systemPath = "";
            string fileRunPath = "";
            string parameter = "" ;

            // Runs regsvr32 from the system folder on fileName in silent mode, with the bin folder
            // as its working directory, and waits for it to finish. Example: "a.dll" becomes the
            // arguments "\"a.dll\" /s". With no system folder it returns false without running
            // anything; with no bin folder it runs nothing and still returns true.
            systemPath = Environment.GetFolderPath( Environment.SpecialFolder.System );
            if ( !String.IsNullOrEmpty( systemPath ) ) {
               fileRunPath = systemPath + "\\" + pathRegsvr32;
            }
            else {
               ret = false;
            }

            // "path = HOffice100\bin\" + fileName.exe
            parameter += "\"";
            parameter += fileName;
            parameter += "\"";
            parameter += " /s";

            if ( ret ) {
               string binPath = "";
               GetBinPath( ref binPath );

               if ( !String.IsNullOrEmpty( binPath ) ) {

                  Process proc = new Process();
                  proc.StartInfo.FileName = fileRunPath;
                  proc.StartInfo.Arguments = parameter;
                  proc.StartInfo.UseShellExecute = false;
                  proc.StartInfo.RedirectStandardOutput = true;
                  proc.StartInfo.WorkingDirectory = binPath;
                  proc.Start();
                  proc.WaitForExit();
                  proc.Close();
               }
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }

         return ret;
      }

      /// <summary>
      /// Reports whether the operating system is 64-bit, whatever the bitness of this process.
      /// </summary>
      internal bool IsWow64()
      {
         return Environment.Is64BitOperatingSystem;
      }

      /// <summary>
      /// RegGetString returns true even when FilePath is missing, leaving the path empty;
      /// File.Exists then gives false, so the result depends only on the file being present on
      /// disk.
      /// </summary>
      internal bool ExistAutoUpdateFile()
      {
         bool ret = false;

         string autoUpdatePath = "";
         if ( RegGetString( Registry.LocalMachine, regTalretecUpdateFile, "FilePath", ref autoUpdatePath ) ) {
            if ( File.Exists( autoUpdatePath ) ) {
               ret = true;
            }
         }

         return ret;
      }

      /// <summary>
      /// Writes the embedded CmdRegRGS resource into the temp folder and remembers the path; a
      /// later call reuses the file while it still exists and rewrites it otherwise.
      /// </summary>
      internal bool MakeCmdRegRGS()
      {
         bool ret = true;

         if ( !String.IsNullOrEmpty( pathCmdRegRgs ) && File.Exists( pathCmdRegRgs ) ) {
            // previous enabled
            return true;
         }

         try {
            string cmdRegRgs = Path.Combine( Path.GetTempPath(), nameCmdRegRgs );
            File.WriteAllBytes( cmdRegRgs, Resources.CmdRegRGS );

            // Set only after the write succeeds, so a failed write leaves the previous value in
            // place.
            pathCmdRegRgs = cmdRegRgs;
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         return ret;
      }

      /// <summary>
      /// Same as MakeCmdRegRGS, but for the 64 helper and its own path field.
      /// </summary>
      internal bool MakeCmdRegRGS64()
      {
         bool ret = true;

         if ( !String.IsNullOrEmpty( pathCmdRegRgs64 ) && File.Exists( pathCmdRegRgs64 ) ) {
            // previous enabled
            return true;
         }

         try {
            string cmdRegRgs64 = Path.Combine( Path.GetTempPath(), nameCmdRegRgs64 );
            File.WriteAllBytes( cmdRegRgs64, Resources.CmdRegRGS64 );

            pathCmdRegRgs64 = cmdRegRgs64;
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }
         return ret;
      }

      /// <summary>
      /// Called before each forced exit. File.Delete does not throw for a file that is already
      /// gone; other failures are logged and swallowed. The path fields keep their values
      /// afterwards.
      /// </summary>
      internal void Delete_CmdRegRgs()
      {
         try {
            if(!String.IsNullOrEmpty( pathCmdRegRgs ) ) {
               File.Delete( pathCmdRegRgs );
            }
            if ( !String.IsNullOrEmpty( pathCmdRegRgs64 ) ) {
               File.Delete( pathCmdRegRgs64 );
            }            
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            WriteLogging( "Delete_CmdRegRgs error" );
         }
      }

      // path = HOffice100\bin\filePath, fullpath needs..!
      internal bool RunExecuteFileInBin( string filePath, string parameter )
      {
         bool ret = true;

         // filePath is started as given, with the bin folder as working directory; the method
         // waits at most 100 ms and then releases its process handle, which does not end the
         // started program. An empty bin path starts nothing and still returns true.
         try {
            string binPath = "";
            GetBinPath( ref binPath );

            if ( !String.IsNullOrEmpty( binPath ) ) {
               Process proc = new Process();
               proc.StartInfo.FileName = filePath;
               proc.StartInfo.Arguments = parameter;
               proc.StartInfo.UseShellExecute = false;
               proc.StartInfo.WorkingDirectory = binPath;
               proc.Start();
               proc.WaitForExit( 100 );
               proc.Close();
            }
         }
         catch ( Exception ex ) {
            ErrorLogging( ex );
            return false;
         }

         return ret;
      }

      /// <summary>
      /// Appends the exception's message, stack trace and full text between banner lines. Any
      /// failure inside, such as an unwritable folder, is swallowed and returns false, so logging
      /// never throws into the caller.
      /// </summary>
      internal bool ErrorLogging( Exception ex )
      {
         bool ret = true;

         try {
            if ( String.IsNullOrEmpty( errorLogPath ) ) {
               errorLogPath = Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ) + "\\" +
                              "TALRETEC\\User\\HConfig\\HConfigError.log";
            }

            string directory = Path.GetDirectoryName( errorLogPath );
            if ( !Directory.Exists( directory ) ) {
               Directory.CreateDirectory( directory );
            }
            if ( !File.Exists( errorLogPath ) ) {
               // File.Create returns an open stream, which is disposed at once so that AppendText
               // can open the same file.
               File.Create( errorLogPath ).Dispose();
            }
            using ( StreamWriter sw = File.AppendText( errorLogPath ) ) {
               sw.WriteLine( "===================== Error Logging =====================" );
               sw.WriteLine( "=== Start : " + DateTime.Now );
               sw.WriteLine( "Error Message : " + ex.Message );
               sw.WriteLine( "Stack Trace : " + ex.StackTrace );
               sw.WriteLine( ex.ToString() );
               sw.WriteLine( "=== End : " + DateTime.Now );
               sw.WriteLine( "===================== Error Logging =====================" );
               sw.WriteLine( "" );
            }

         }
         catch ( Exception ) {
            ret = false;
         }

         return ret;
      }

      /// <summary>
      /// Appends one line stamped with DateTime.Now, formatted by the current thread culture. Any
      /// failure returns false instead of throwing.
      /// </summary>
      internal bool WriteLogging(string logLine)
      {
         bool ret = true;

         try {
            if ( String.IsNullOrEmpty( normalLogPath ) ) {
               normalLogPath = Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ) + "\\" +
                              "TALRETEC\\User\\HConfig\\HConfigLog.log";
            }

            string directory = Path.GetDirectoryName( normalLogPath );
            if ( !Directory.Exists( directory ) ) {
               Directory.CreateDirectory( directory );
            }
            if ( !File.Exists( normalLogPath ) ) {
               File.Create( normalLogPath ).Dispose();
            }
            using ( StreamWriter sw = File.AppendText( normalLogPath ) ) {
               sw.WriteLine( "[" + DateTime.Now + "] " + logLine );
            }
         }
         catch ( Exception ) {
            ret = false;
         }

         return ret;
      }

      /// <summary>
      /// Exits the process when the current Windows identity is not in the built-in Administrators
      /// role; under UAC, an administrator account running without elevation also fails this check.
      /// </summary>
      internal void CheckIsAdmin()
      {
         bool isAdmin = false;
         
         using(WindowsIdentity wi = WindowsIdentity.GetCurrent()) {
            WindowsPrincipal wp = new WindowsPrincipal( wi );

            isAdmin = wp.IsInRole( WindowsBuiltInRole.Administrator );
         }

         if(!isAdmin) {
            MessageBox.Show( Resources.str_not_admin, Resources.dlg_Title );
            WriteLogging( "HConfig not administrator privilege : Exit HConfig..." );
            Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit( 0 );
         }
      }

      // property
      internal bool is_Selected_Default { get; set; }
      /// <summary>
      /// Filled by the initialization methods above. The private setters mean only this class
      /// changes these; the per-app culture names, is_LightSize and is_Selected_Default can be set
      /// by any code in the assembly.
      /// </summary>
      internal bool is_Update_Only { get; private set; }
      internal bool is_RTL_cultureName { get; private set; }
      internal string cultureName { get; private set; }
      internal string cultureNameHwp { get; set; }
      internal string cultureNameHWord { get; set; }
      internal string cultureNameHCell { get; set; }
      internal string cultureNameHShow { get; set; }
      internal bool is_LightSize { get; set; }
      internal bool is_HOffice { get; private set; }
      internal bool is_TFOffice { get; private set; }
      internal bool installed_Dict100 { get; private set; }
      internal bool installed_HCell100 { get; private set; }
      internal bool installed_TalretecFinder100 { get; private set; }
      internal bool installed_HOffice100 { get; private set; }
      internal bool installed_HShow100 { get; private set; }
      internal bool installed_Hword100 { get; private set; }
      internal bool installed_Hwp100 { get; private set; }
      internal bool installed_PDF { get; private set; }
      internal bool installed_PDF20 { get; private set; }
      internal bool installed_Viewer100 { get; private set; }

      // page class
      internal List<Page_Classes> page_class { get; set; }

      /// <summary>
      /// Each holds the last page object Create_Page_Class made for its tag and stays null until
      /// then.
      /// </summary>
      internal Page_Advanced page_advanced { get; set; }
      internal Page_Association page_association { get; set; }
      internal Page_Cell page_cell { get; set; }
      internal Page_Hword page_hword { get; set; }
      internal Page_Hwp page_hwp { get; set; }
      internal Page_Language page_language { get; set; }
      internal Page_Security page_security { get; set; }
      internal Page_Show page_show { get; set; }
      internal Page_Theme page_theme { get; set; }
      internal Page_Update page_update { get; set; }
   }
}
