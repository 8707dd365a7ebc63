/*
 * Reads and writes the value attribute of the DisableUseOpenCL node in the option info XML through
 * the shared Utils instance. Initialize must run first. It fetches the Utils singleton that DoJobs
 * uses, loads the XML, creates the node with "0" when the attribute is missing, and maps the
 * stored value onto isChecked. DoJobs turns isChecked back into "0" or "1", and a default
 * selection forces "0".
 */
using System;
using Microsoft.Win32;

namespace HConfig_NEO2
{
    /// <summary>
    /// this class process the event of java script in DisableOpenCL dialog
    /// </summary>
    internal class Page_Advanced : Page_Classes
    {
        Utils utils;
		/// <summary>
		/// True stands for the stored value "0" and false for "1". Initialize also leaves it true
		/// when the XML cannot be found or loaded, or when it holds any other value.
		/// </summary>
		internal bool isChecked;
		private readonly string disableOpenCLNodePath = "/root/Common/OptionInfo/DisableUseOpenCL";
		private readonly string disableOpenCL_0_use = "0";
		private readonly string disableOpenCL_1_noUse = "1";
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="tag">page name</param>
        public Page_Advanced(string tag)
        {
            class_Tag = tag;
        }

		/// <summary>
		/// Default 데이터획득
		/// </summary>
		/// <returns></returns>
		public override bool Initialize()
		{
			bool retVal = true;
			utils = Utils.Instance();

			// option_info.xml 파일 읽기
			string strOptionPath = "";
			bool isCorrectFind = false;

			isCorrectFind = utils.optionInfoXml.GetOptionInfoXmlPath(ref strOptionPath);
			// Returns early only when the lookup fails and also gives no path. A failed lookup
			// that still yields a path goes on to LoadXml.
			if (!isCorrectFind && String.IsNullOrEmpty(strOptionPath))
			{
				isChecked = true;			
				return true;
			}

			// xml branch copy
			if (!utils.optionInfoXml.LoadXml(strOptionPath))
			{
				isChecked = true;			
				return true;
			}

			string disableOpenCL = "";
			if (!utils.optionInfoXml.GetAttributeValue(disableOpenCLNodePath, "value", ref disableOpenCL))
			{
				if (!utils.optionInfoXml.IsExistNode(disableOpenCLNodePath))
				{
					utils.optionInfoXml.AppendNode(disableOpenCLNodePath);
				}
				utils.optionInfoXml.SetAttributeValue(disableOpenCLNodePath, "value", disableOpenCL_0_use);
				disableOpenCL = disableOpenCL_0_use;
			}

			if (disableOpenCL.CompareTo(disableOpenCL_0_use) == 0)
			{
				isChecked = true;
			}
			else if (disableOpenCL.CompareTo(disableOpenCL_1_noUse) == 0)
			{
				isChecked = false;
			}
			else
			{
				isChecked = true;			
				return true;
			}

			return retVal;
		}

        public override bool DoJobs(bool is_Selected_Default)
        {
            bool retVal = true;

			// isChecked picks the value first, then is_Selected_Default overrides it, so a default
			// reset writes "0" whatever the page shows.
			string disableOpenCL = disableOpenCL_1_noUse;
			if (isChecked)
			{
                disableOpenCL = disableOpenCL_0_use;
			}
			else
            {
                disableOpenCL = disableOpenCL_1_noUse;
            }

			if (is_Selected_Default)
			{
				disableOpenCL = disableOpenCL_0_use;

			}

			// SetAttributeValue writes the value to option_info.xml at once.
			utils.optionInfoXml.SetAttributeValue(disableOpenCLNodePath, "value", disableOpenCL);

			return retVal;
        }
    }
}
