/*
 * Handles the per-user settings of the product whose executable is fileHShow. Initialize fetches
 * the shared Utils instance and, when MakeCmdRegRGS succeeds, runs the prepared command for the
 * executable with a culture-dependent code. DoJobs repeats that registration and, when asked,
 * deletes the per-user key in regHKCUHShow. DoJobs needs Initialize to have set utils.
 */
using System;
using Microsoft.Win32;

namespace HConfig_NEO2
{
	/// <summary>
	/// this class process the event of java script in IntegrateShow dialog
	/// </summary>
	internal class Page_Show : Page_Classes
	{
		Utils utils;
		internal bool isAppDefaultChecked;
		internal bool isUserdataDefaultChecked;

		#region SET REGISTRY PATH
		/// <summary>
		/// HShow Doc registry info
		/// </summary>
		private readonly string regHKCUHShow = @"Software\TALRETEC\HShow\10.0";
		#endregion

		#region SET FILE PATH
		internal readonly string fileHShow = "HShow.exe";
		#endregion

		/// <summary>
		/// 생성자
		/// </summary>
		/// <param name="tag">page name</param>
		public Page_Show(string tag)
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

			// 초기화
			isAppDefaultChecked = false;
			// Both flags start false on every Initialize, so a reset happens only if they are set
			// afterwards or the default is selected.
			isUserdataDefaultChecked = false;

            // bin 경로 가져오기
            bool isPath = true;
            string strBinPath = "";
            utils.GetBinPath(ref strBinPath);

			if (!utils.MakeCmdRegRGS())
			{
                isPath = false;
			}

            if (isPath)
            {
                // Code "117" runs when cultureNameHShow equals cultureName_ko_KR, ignoring case.
                // Otherwise "118" runs once per matching entry of cultureNameList, and not at all
                // when nothing matches.
                if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHShow, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "117" + " \"" + strBinPath + fileHShow + "\"");
                }
                else
                {
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHShow, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "118" + " \"" + strBinPath + fileHShow + "\"");
                        }
                    }
                }
            }

			return retVal;
		}
		public override bool DoJobs(bool is_Selected_Default)
		{
			bool retVal = true;

			// Returns false before any change when utils reports this product as not installed;
			// the other paths return true.
			if (!utils.installed_HShow100)
			{
				return false;
			}

            if (utils.MakeCmdRegRGS())
            {
                // bin 경로 가져오기
                string strBinPath = "";
                utils.GetBinPath(ref strBinPath);

                if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHShow, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "117" + " \"" + strBinPath + fileHShow + "\"");
                }
                else
                {
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHShow, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "118" + " \"" + strBinPath + fileHShow + "\"");
                        }
                    }
                }
            }

			// A default selection forces the reset, and isAppDefaultChecked alone decides whether
			// regHKCUHShow is deleted from HKCU.
			if (is_Selected_Default)
			{
				this.isAppDefaultChecked = true;
				this.isUserdataDefaultChecked = true;
			}

			// 모두 밀어버리기
			if (isAppDefaultChecked)
			{
				utils.RegDeleteKey(Registry.CurrentUser, regHKCUHShow);
			}

			return retVal;
		}
	}
}
