/*
 * Prepares and applies per-user settings for the product whose files and registry keys are named
 * in the fields below. Initialize fetches the shared Utils instance and, through the command built
 * by MakeCmdRegRGS, registers the control, executable and type library from the bin folder. It
 * also resolves workPath from the registry with fallbacks and reads the HCellAXReg option into
 * isBigCell. DoJobs then uses the public flags to repeat the executable registration, delete the
 * per-user key, write the work folder back and optionally run HCellAxReg.exe. DoJobs relies on
 * Initialize having set utils.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace HConfig_NEO2
{
	/// <summary>
	/// this class process the event of java script in IntegrateCell dialog
	/// </summary>
	internal class Page_Cell : Page_Classes
	{
		Utils utils;

		internal bool isAppDefaultChecked;
		internal bool isUserdataDefaultChecked;

		internal string workPath;
		/// <summary>
		/// Set from the HCellAXReg node: "1" gives true, while "0", a missing attribute, an
		/// unloadable XML or any other value gives false.
		/// </summary>
		internal bool isBigCell;
		/// <summary>
		/// Initialize clears both flags, and DoJobs reads them to choose the HCellAxReg.exe
		/// argument, checking isActivate first.
		/// </summary>
		internal bool isActivate;
		internal bool isDeactivate;
		internal string pathHCellAxReg;

		#region SET REGISTRY PATH
		/// <summary>
		/// HCell Doc registry info
		/// </summary>
		private readonly string regHKCUCell = @"Software\TALRETEC\HCell\10.0";
		private readonly string regHKCUCellAppstate = @"Software\Talretec\HCell\10.0\HCellFrame\AppState";

		/// <summary>
		/// 설치 관련 파일 및 워크폴더 레지스트리 정보
		/// </summary>
		internal readonly string fileHCellCtrlOcx = "HCellCtrl.Ocx";
		internal readonly string fileHCell = "HCell.exe";
		internal readonly string fileHCellTlb = "hcell.tlb";
		internal readonly string regWorkPath = @"Software\Talretec\HCell\10.0\";

		/// <summary>
		/// 폰트 경로
		/// </summary>
		internal readonly string fontPath = @"Software\TALRETEC\Shared\10.0\Fonts";

		/// <summary>
		/// 시작 폴더 레지스트리 값 이름
		/// </summary>
		internal readonly string regNameStartFileFolder = "StartFileFolder";

		private readonly string hcellAXRegNodePath = "/root/Common/OptionInfo/HCellAXReg";
		private readonly string hcellAXReg_0_noUse = "0";
		private readonly string hcellAXReg_1_use = "1";
		#endregion

		#region SET FILE PATH
		internal readonly string fileHCellAxReg = "HCellAxReg.exe";
		#endregion

		/// <summary>
		/// 생성자
		/// </summary>
		/// <param name="tag">page name</param>
		public Page_Cell(string tag)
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

			// 워크 폴더
			workPath = "";

			isBigCell = false;
			isActivate = false;
			isDeactivate = false;

			pathHCellAxReg = "";

            // bin 경로 가져오기
            bool isPath = true;
            string strBinPath = "";
            // File names below are appended to strBinPath with no separator added here.
            utils.GetBinPath(ref strBinPath);

			if (!utils.MakeCmdRegRGS())
			{
                isPath = false;
			}

            if (isPath)
            {
                // Each call passes a numeric code and the quoted file path to the command prepared
                // by MakeCmdRegRGS. The quotes keep a bin path with spaces as one argument.
                utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "101" + " \"" + strBinPath + fileHCellCtrlOcx + "\"");
                // The executable gets code "115" when cultureNameHCell equals cultureName_ko_KR
                // ignoring case. Otherwise it gets "116" once for each matching entry of
                // cultureNameList, and with no match nothing runs.
                if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHCell, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "115" + " \"" + strBinPath + fileHCell + "\"");
                }
                else
                {
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHCell, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "116" + " \"" + strBinPath + fileHCell + "\"");
                        }
                    }
                }
                utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "102" + " \"" + strBinPath + fileHCellTlb + "\"");
            }
			{ 
				bool success_Workpath = true;

				// 이전 워크폴더 경로를 얻어옴(AppState 키의 StartFileFolder 값에서)
				if (!utils.RegGetString(Registry.CurrentUser, regHKCUCellAppstate, regNameStartFileFolder, ref workPath))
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


			// HCellAxReg.exe 실행 옵션 읽어오기
            {
				// option_info.xml 파일 읽기
				string strOptionPath = "";
				bool isCorrectFind = false;

				isCorrectFind = utils.optionInfoXml.GetOptionInfoXmlPath(ref strOptionPath);
				// These early returns still report success and leave isBigCell false, so a missing
				// option file never fails the page.
				if (!isCorrectFind && String.IsNullOrEmpty(strOptionPath))
				{
					isBigCell = false;
					return true;
				}

				// xml branch copy
				if (!utils.optionInfoXml.LoadXml(strOptionPath))
				{
					isBigCell = false;
					return true;
				}

				string hcellAxRegNode = "";
				// A missing attribute is written back as "0", creating the node first if needed,
				// so later reads find an explicit value.
				if (!utils.optionInfoXml.GetAttributeValue(hcellAXRegNodePath, "value", ref hcellAxRegNode))
				{
					if (!utils.optionInfoXml.IsExistNode(hcellAXRegNodePath))
					{
						utils.optionInfoXml.AppendNode(hcellAXRegNodePath);
					}
					utils.optionInfoXml.SetAttributeValue(hcellAXRegNodePath, "value", hcellAXReg_0_noUse);
					hcellAxRegNode = hcellAXReg_0_noUse;
				}

				if (hcellAxRegNode.CompareTo(hcellAXReg_0_noUse) == 0)
				{
					isBigCell = false;
				}
				else if (hcellAxRegNode.CompareTo(hcellAXReg_1_use) == 0)
				{
					isBigCell = true;
				}
				else
				{
					isBigCell = false;
					return true;
				}
			}

			return retVal;
		}
		public override bool DoJobs(bool is_Selected_Default)
		{
			bool retVal = true;

			// Returns false without touching the registry when utils reports this product as not
			// installed.
			if (!utils.installed_HCell100)
			{
				return false;
			}

            // Only the executable registration is repeated here, using whatever cultureNameHCell
            // holds at this point. The control and type library calls run only in Initialize.
            if (utils.MakeCmdRegRGS())
            {
                // bin 경로 가져오기
                string strBinPath = "";
                utils.GetBinPath(ref strBinPath);

                if (String.Compare(utils.cultureName_ko_KR, utils.cultureNameHCell, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "115" + " \"" + strBinPath + fileHCell + "\"");
                }
                else
                {
                    foreach (string cname in utils.cultureNameList)
                    {
                        if (String.Compare(cname, utils.cultureNameHCell, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "116" + " \"" + strBinPath + fileHCell + "\"");
                        }
                    }
                }
            }

			// A default selection forces the key reset below.
			if (is_Selected_Default)
			{
				this.isAppDefaultChecked = true;
				this.isUserdataDefaultChecked = true;
			}

			// 모두 밀어버리기
			// The work folder lies under this key, so it is written after the reset.
			if (isAppDefaultChecked)
			{
				utils.RegDeleteKey(Registry.CurrentUser, regHKCUCell);
			}

			// HCell 워크폴더 값 레지에 저장
			utils.RegSetString(Registry.CurrentUser, regHKCUCellAppstate, regNameStartFileFolder, workPath);


			// 대단위 통합문서 모드에서 HCellAxReg.exe 실행
			if (!is_Selected_Default && isBigCell)
			{
				// bin 경로 가져오기
				string strBinPath = "";
				// This block runs only when isBigCell is set and the default was not selected. The
				// tool path is kept in pathHCellAxReg, and the tool runs only if that file exists.
				utils.GetBinPath(ref strBinPath);

				// HCellAxReg.exe 경로
				this.pathHCellAxReg = strBinPath + this.fileHCellAxReg;

				//-r : Unregister & exit without launching HCell
				//-b : Register and launch HCell

				if (System.IO.File.Exists(this.pathHCellAxReg))
				{
					// isActivate is checked first, so with both flags set the argument is "-b".
					string parameter = "";
					if (isActivate)
					{
						parameter = "-b";
					}
					else if (isDeactivate)
					{
						parameter = "-r";
					}
					else
					{
						utils.WriteLogging("HCellAxReg.exe parameter init fail.");
					}

					// The outcome of RunExecuteFileInBin is only logged, and DoJobs returns true
					// either way.
					if(!utils.RunExecuteFileInBin(this.pathHCellAxReg, parameter))
					{
						utils.WriteLogging("HCellAxReg.exe execute fail. parameter : [" + parameter + "]");
					}
					else
					{
						utils.WriteLogging("HCellAxReg.exe execute success. parameter : [" + parameter + "]");
					}
				}
			}

			return retVal;
		}
	}
}
