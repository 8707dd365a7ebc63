/*
 * Prepares and applies per-user settings for the product whose files and registry keys are listed
 * in the fields. Initialize fetches the shared Utils instance and registers the bin-folder
 * components with RunRegServer. It then runs the command built by MakeCmdRegRGS with a numeric
 * code for each file and resolves workPath from the registry. DoJobs needs that earlier
 * Initialize; it repeats the executable's culture registration and writes workPath back. Depending
 * on the flags, it also deletes the per-user key and the default template file.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace HConfig_NEO2
{
	/// <summary>
	/// this class process the event of java script in IntegrateHwp dialog
	/// </summary>
	internal class Page_Hwp : Page_Classes
	{
		Utils utils;
		internal bool isAppDefaultChecked;
		internal bool isUserdataDefaultChecked;
		/// <summary>
		/// When true, DoJobs deletes the default template under the roaming application data
		/// folder.
		/// </summary>
		internal bool isDefaultDocument;

		/// <summary>
		/// 워크폴더 경로
		/// </summary>
		internal string workPath;

		#region SET REGISTRY PATH
		/// <summary>
		/// HWP Doc registry info
		/// </summary>
		private readonly string regHKCUHwp = @"Software\TALRETEC\Hwp\10.0";

		/// <summary>
		/// 워크폴더 레지스트리 정보
		/// </summary>
		private readonly string regWork = "Work";

		/// <summary>
		/// 설치 관련 정보(업데이트 설치 등에서 사용)
		/// </summary>
		internal readonly string fileHwp = "Hwp.exe";
		internal readonly string fileHwpCtrlocx = "HwpCtrl.ocx";
		internal readonly string fileTalretecShellExtdll = "TalretecShellExt.dll";
		internal readonly string fileTalretecShellExt64dll = "TalretecShellExt64.dll";
		internal readonly string filehwpautomationdll = "hwpautomation.dll";
		internal readonly string fileTalretecAccessibledll = "TalretecAccessible.dll";
		internal readonly string fileHMapsiXocx = "TalretecOcxOld\\HMapsiX.ocx";


		/// <summary>
		/// 워크폴더 레지스트리 정보
		/// </summary>
		internal readonly string regWorkPath = @"Software\Talretec\Path";


		/// <summary>
		/// 폰트 경로
		/// </summary>
		internal readonly string fontPath = @"Software\TALRETEC\Shared\10.0\Fonts";

		/// <summary>
		/// 기본 통합문서 경로 정보
		/// </summary>
		internal readonly string defaultTemplatePath_koKR = @"TALRETEC\User\Shared100\HwpTemplate\Doc\ko-KR\Normal100.hwtx";
		internal readonly string defaultTemplatePath_enUS = @"TALRETEC\User\Shared100\HwpTemplate\Doc\en-US\Normal100.hwtx";
		#endregion

		/// <summary>
		/// 생성자
		/// </summary>
		/// <param name="tag">page name</param>
		public Page_Hwp(string tag)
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
			isUserdataDefaultChecked = false;
			isDefaultDocument = false;

			// 워크 폴더
			workPath = "";

            // bin 경로 가져오기
            string strBinPath = "";
            utils.GetBinPath(ref strBinPath);
            
            // Components are first registered with RunRegServer and then again through numeric
            // codes below. IsWow64 picks the shell extension file, using the 64-bit one under
            // WoW64.
            utils.RunRegServer(strBinPath + fileHwpCtrlocx);
            if (utils.IsWow64())
            {
                utils.RunRegServer(strBinPath + fileTalretecShellExt64dll);
            }
            else
            {
                utils.RunRegServer(strBinPath + fileTalretecShellExtdll);
            }
            utils.RunRegServer(strBinPath + filehwpautomationdll);

			// 레지스트리 등록 명령 준비
			bool isPath = true;
			if (!utils.MakeCmdRegRGS())
			{
				isPath = false;
			}
			// Under WoW64 the 64-bit command must also be prepared, and a failure of either one
			// skips all the coded runs below.
			if (utils.IsWow64())
			{
				if (!utils.MakeCmdRegRGS64())
				{
					isPath = false;
				}				
			}

			if (isPath)
			{
				utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "110" + " \"" + strBinPath + fileHwpCtrlocx + "\"");
				if (!utils.IsWow64())
				{
					utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "105" + " \"" + strBinPath + fileTalretecShellExtdll + "\"");
				}
				else
				{
					utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "106" + " \"" + strBinPath + fileTalretecShellExt64dll + "\"");
				}
				// The automation library gets "108" when is_HOffice is set, otherwise "109" when
				// is_TFOffice is set, and nothing when neither is set.
				if (utils.is_HOffice)
				{
					utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "108" + " \"" + strBinPath + filehwpautomationdll + "\"");
				}
				else
				{
					if (utils.is_TFOffice)
					{
						utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "109" + " \"" + strBinPath + filehwpautomationdll + "\"");
					}
				}
				utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "112" + " \"" + strBinPath + fileHwp + "\"");
				// The executable gets "113" when cultureNameHwp equals cultureName_ko_KR,
				// otherwise "114" once per case-insensitive match in cultureNameList.
				if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHwp, StringComparison.OrdinalIgnoreCase) == 0)
				{
					utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "113" + " \"" + strBinPath + fileHwp + "\"");
				}
				else
				{
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHwp, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "114" + " \"" + strBinPath + fileHwp + "\"");
                        }
                    }
				}
				utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "104" + " \"" + strBinPath + fileTalretecAccessibledll + "\"");
				utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "103" + " \"" + strBinPath + fileHMapsiXocx + "\"");
			}

			{
				bool success_Workpath = true;

				// 이전 워크폴더 경로를 얻어옴(HKCU의 Path 키의 Work 값에서)
				if (!utils.RegGetString(Registry.CurrentUser, regWorkPath, regWork, ref workPath))
				{
					success_Workpath = false;
				}

				// 값이 없으면 내문서 경로
				if (String.IsNullOrEmpty(workPath) || !success_Workpath)
				{
					success_Workpath = true;

					if (!utils.RegGetString(Registry.CurrentUser, utils.regDefaultWorkpath, utils.regNamePersonal, ref workPath))
					{
						success_Workpath = false;

						if(String.IsNullOrEmpty(workPath) || !success_Workpath)
						{
							// 사용자 세션 레지스트리 값이 없으면, 로컬 계정 정보 중 공용 문서 폴더에서 가져옴
							utils.RegGetString(Registry.LocalMachine, utils.regDefaultWorkpath, utils.regNameCommonDocuments, ref workPath);
						}
					}
				}
			}

			return retVal;
		}
		public override bool DoJobs(bool is_Selected_Default)
		{
			bool retVal = true;

			// Returns false with no change when utils reports this product as not installed.
			if (!utils.installed_Hwp100)
			{
				return false;
			}

            if (utils.MakeCmdRegRGS())
            {
                // bin 경로 가져오기
                string strBinPath = "";
                utils.GetBinPath(ref strBinPath);

                if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHwp, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "113" + " \"" + strBinPath + fileHwp + "\"");
                }
                else
                {
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHwp, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "114" + " \"" + strBinPath + fileHwp + "\"");
                        }
                    }
                }
            }

			// A default selection turns on all three flags, so both the key and the template are
			// removed.
			if (is_Selected_Default)
			{
				this.isAppDefaultChecked = true;
				this.isUserdataDefaultChecked = true;
				this.isDefaultDocument = true;
			}

			// HWP 워크폴더 값 레지에 저장
			utils.RegSetString(Registry.CurrentUser, regWorkPath, regWork, workPath);

			// 모두 밀어버리기
			if (isAppDefaultChecked)
			{
				utils.RegDeleteKey(Registry.CurrentUser, regHKCUHwp);
			}

			// 기본 서식 파일 삭제
			if(isDefaultDocument)
			{
				// The template path is the roaming application data folder plus a
				// language-specific relative path: the ko-KR one for is_HOffice and the en-US one
				// for is_TFOffice. With neither flag, defaultTemplate stays empty and File.Exists
				// returns false, so nothing is deleted.
				string defaultTemplate = "";
				if (utils.is_HOffice)
				{
					defaultTemplate = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + defaultTemplatePath_koKR;
				}
				else
				{
					if (utils.is_TFOffice)
					{
						defaultTemplate = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + defaultTemplatePath_enUS;
					}
				}
				
				if (File.Exists(defaultTemplate))
				{
					File.Delete(defaultTemplate);
				}
			}

			return retVal;
		}
	}
}
