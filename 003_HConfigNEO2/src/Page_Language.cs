/*
 * Manages the display language of the installed products. Initialize fetches the shared Utils
 * instance and, unless is_LightSize is set, fills language_list with localized names;
 * GetComboboxSelect finds the index of utils.cultureName in utils.cultureNameList. DoJobs writes
 * the culture at selectedIndex into themeInfo.xml for each installed product and stores a ShellNew
 * file name under HKCR. On a default selection it then rewrites themeInfo.xml with the culture
 * read from the bin copy. SetCultureName and SetShellNewFileName index cultureNameList by
 * selectedIndex, so it must hold a valid index first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace HConfig_NEO2
{
    /// <summary>
    /// this class process the event of java script in Language dialog
    /// </summary>
    internal class Page_Language : Page_Classes
    {
        Utils utils;
        /// <summary>
        /// Stays -1 until GetComboboxSelect finds a match, and is used as an index into
        /// utils.cultureNameList.
        /// </summary>
        public int selectedIndex;

        /// <summary>
        /// FillLangList fills it with fourteen resource strings. The list is never cleared, so a
        /// repeated call appends them again.
        /// </summary>
        internal List<string> language_list { get; set; }

        private readonly string filenameShellNewPt1 = "NoName_";
        private readonly string filenameShellNewPt2 = ".docx";
        private readonly string regFilename = "FileName";
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="tag">page name</param>
        public Page_Language(string tag)
        {
            class_Tag = tag;
            language_list = new List<string>();
            selectedIndex = -1;
        }

        /// <summary>
        /// Default 데이터획득
        /// </summary>
        /// <returns></returns>
        public override bool Initialize()
        {
            bool retVal = true;
            utils = Utils.Instance();

            if (!utils.is_LightSize) // no light size
            {
                if (FillLangList() == false)
                {
					utils.WriteLogging("FillLangList() == false");
				}
            }

            return retVal;
        }

        public override bool DoJobs(bool is_Selected_Default)
        {
            bool retVal = true;
			if (!utils.is_LightSize) // no light size
			{
				// SetCultureName gets no argument here, so it uses selectedIndex. On a default
				// selection, SetDefaultCultureName then overwrites those values with the bin
				// culture.
				SetCultureName();
				SetShellNewFileName();

				if (is_Selected_Default)
				{
					SetDefaultCultureName();
				}
			}
			return retVal;
        }

        public bool GetComboboxSelect(ref int index)
        {
            bool retVal = true;
            int i = 0;
            // Scans every entry with a case-insensitive compare. If several entries match, the
            // last one wins; with no match, index and selectedIndex keep their previous values.
            foreach (string cname in utils.cultureNameList)
            {
                if (String.Compare(cname, utils.cultureName, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    index = i;
                    selectedIndex = i;
                }
                i++;
            }
            return retVal;
        }
        public bool FillLangList()
        {
            bool retVal = true;

            language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_English);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Korean);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Arabic);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Chinese_simplified);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Chinese_traditional);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_German);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Japanese);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Portuguese);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Russian);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Spanish);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Persian);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_Dutch);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_French);
			language_list.Add(global::HConfig_NEO2.Properties.Resources.str_Language_English_uk);	//ITS#8222영국식 표준언어코드 지원

			return retVal;
        }

		internal bool SetCultureName(string defaultCultureName="")
		{
			string sValue = ""; // culture name in combobox
			if (String.IsNullOrEmpty(defaultCultureName))
			{
				// A null or empty argument means the combo box choice at selectedIndex; otherwise
				// the given name is written.
				sValue = utils.cultureNameList[selectedIndex];
			}
			else
			{
				sValue = defaultCultureName;
			}

			// themeInfo.xml 파일 읽기
			string themeinfoPath = "";
			bool isCorrectFind = false;

			isCorrectFind = utils.themeInfoXml.GetThemeInfoXmlPath(ref themeinfoPath);
			// A missing or unloadable themeInfo.xml is logged and still reported as success, since
			// the method always returns true.
			if (!isCorrectFind && String.IsNullOrEmpty(themeinfoPath))
			{
				utils.WriteLogging("no exist themeInfo.xml");
				return true;
			}

			// xml branch copy
			if (!utils.themeInfoXml.LoadXml(themeinfoPath))
			{
				utils.WriteLogging("themeInfo.xml load fail");
				return true;
			}

			// hwp culture name set
			if (utils.installed_Hwp100)
			{
				if (!utils.themeInfoXml.SetAttributeValue(utils.hwpCultureNameNodePath, "value", sValue))
				{
					utils.WriteLogging("Hwp culture name set fail");
				}
			}

			// hshow culture name set
			if (utils.installed_HShow100)
			{
				if (!utils.themeInfoXml.SetAttributeValue(utils.showCultureNameNodePath, "value", sValue))
				{
					utils.WriteLogging("HShow culture name set fail");
				}
			}

			// hcell culture name set
			if (utils.installed_HCell100)
			{
				if (!utils.themeInfoXml.SetAttributeValue(utils.cellCultureNameNodePath, "value", sValue))
				{
					utils.WriteLogging("HCell culture name set fail");
				}
			}

			// hword culture name set
			if (utils.installed_Hword100)
			{
				if (!utils.themeInfoXml.SetAttributeValue(utils.hwordCultureNameNodePath, "value", sValue))
				{
					utils.WriteLogging("HWord culture name set fail");
				}
			}

			return true;
		}

		internal bool SetShellNewFileName()
		{
			string filename = "";
			string cultureName = utils.cultureNameList[selectedIndex];
			// The name is built from the selected culture, so "ko-KR" gives "NoName_ko-KR.docx".
			// It is stored in the FileName value under utils.regHKCRShellNew, and a failed write
			// is only logged.
			filename = filenameShellNewPt1 + cultureName + filenameShellNewPt2;
			if (!utils.RegSetString(Registry.ClassesRoot, utils.regHKCRShellNew, regFilename, filename))
			{
				utils.WriteLogging("ShellNew set fail : " + filename);
			}

			return true;
		}

		internal bool SetDefaultCultureName()
		{
			string defaultCultureName = ""; // OS 언어로 자동 지정

			bool success = false;
			// If no name comes back, themeInfo.xml keeps the values SetCultureName wrote earlier
			// in DoJobs.
			success = GetDefaultCultureNameFromBinThemeInfo(ref defaultCultureName);
			if (success)
			{ 
				// themeInfo.xml 파일에 defaultCultureName  설정
				SetCultureName(defaultCultureName);
			}

			return true;
		}

		/// <summary>
		/// bin 경로의 themeInfo.xml 에서 default cultureName을 추출한다.
		/// </summary>
		/// <param name="defaultCultureName">default culture name</param>
		/// <returns>성공/실패</returns>
		internal bool GetDefaultCultureNameFromBinThemeInfo(ref string defaultCultureName)
		{
			string value = "";

			// bin themeInfo.xml 파일 읽기
			string themeinfoPath = "";
			bool isCorrectFind = false;

			// Reads the file located by GetThemeInfoBinPath and takes the first readable culture
			// node, in the order of installed products checked below.
			isCorrectFind = utils.themeInfoXml.GetThemeInfoBinPath(ref themeinfoPath);

			// xml branch copy
			if (isCorrectFind && utils.themeInfoXml.LoadXml(themeinfoPath))
			{
				// if installed hwp100, get value from Hwp's cultureName.
				if (utils.installed_Hwp100)
				{
					if (utils.themeInfoXml.GetAttributeValue(utils.hwpCultureNameNodePath, "value", ref value))
					{ 
						defaultCultureName = value;
						return true;
					}
					else
					{
						utils.WriteLogging("Hwp default culture name get fail");
					}
				}

				// if installed HShow100, get value from HShow's cultureName.
				if (utils.installed_HShow100)
				{
					if (utils.themeInfoXml.GetAttributeValue(utils.showCultureNameNodePath, "value", ref value))
					{
						defaultCultureName = value;
						return true;
					}
					else
					{
						utils.WriteLogging("HShow default culture name get fail");
					}
				}

				// if installed HCell100, get value from HCell's cultureName.
				if (utils.installed_HCell100)
				{
					if (utils.themeInfoXml.GetAttributeValue(utils.cellCultureNameNodePath, "value", ref value))
					{
						defaultCultureName = value;
						return true;
					}
					else
					{
						utils.WriteLogging("HCell default culture name get fail");
					}
				}

				// if installed HWord100, get value from HWord's cultureName.
				if (utils.installed_Hword100)
				{
					if (utils.themeInfoXml.GetAttributeValue(utils.hwordCultureNameNodePath, "value", ref value))
					{
						defaultCultureName = value;
						return true;
					}
					else
					{
						utils.WriteLogging("HWord default culture name get fail");
					}
				}

				// Reached only when no installed product's node could be read. Since
				// SetDefaultCultureName passes in an empty name, the result there is false.
				if (string.IsNullOrEmpty(defaultCultureName))
				{
					return false;
				}
			}

			// A bin themeInfo.xml that is missing or does not load gives no name either.
			return !string.IsNullOrEmpty(defaultCultureName);
		}
    }
}
