/*
 * Defines the setup pages behind the configuration window: each page class reads the current
 * settings in Initialize and writes them back in DoJobs, where is_Selected_Default replaces the
 * user's choices with default values. Every page gets utils from Utils.Instance() only in
 * Initialize, and every DoJobs uses it, so Initialize must run first on each page. Page_Hword runs
 * numbered commands through utils.RunExecuteFileInBin and can delete its per-user registry key.
 * Page_Security and Page_Theme edit XML option files through utils.optionInfoXml and
 * utils.themeInfoXml, Page_Association writes file-extension ProgIDs to the registry, and
 * Page_Update stores update settings under HKLM with both passwords AES-encrypted and
 * Base64-encoded.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Cryptography;

#region Namespace - HConfig_NEO2
namespace HConfig_NEO2
{
    #region Page_Classes - Abstract
    /// <summary>
    /// Common shape of every page: a tag string set by each constructor, Initialize to load state
    /// and DoJobs(is_Selected_Default) to apply it. Both methods return a bool; the pages here
    /// report false only from Page_Hword.DoJobs when its module is not installed and from
    /// Page_Association.DoJobs when there is nothing to apply.
    /// </summary>
    abstract internal class Page_Classes
    {
        #region Properties
        internal string class_Tag { get; set; }
        #endregion
        #region Constructors
        protected Page_Classes()
        {

        }
        #endregion
        #region Abstract Functions
        public abstract bool Initialize();
        public abstract bool DoJobs(bool is_Selected_Default);
        #endregion
    }
    #endregion

#region HWord Page Class
/// <summary>
/// Runs the command tool at utils.pathCmdRegRgs against fileHword with numeric codes, and can
/// remove the per-user key regHKCUHword through utils.RegDeleteKey.
/// </summary>
internal class Page_Hword : Page_Classes
{
    //============================================================
    // 클래스 변수 설정
    //============================================================
    #region Vars
    //------------------------------------------------------------
    // Instance of Utils class.
    //------------------------------------------------------------
    Utils utils;
    //------------------------------------------------------------
    // Flag for application default.
    //------------------------------------------------------------
    internal bool isAppDefaultChecked;
    internal bool isUserdataDefaultChecked;
    //------------------------------------------------------------
    // Registry path of Hword user settings.
    //------------------------------------------------------------
    readonly string regHKCUHword            = @"Software\TALRETEC\Hword\10.0";
    //------------------------------------------------------------
    // Path for Hword execute file (exe, ocx, dll)
    //------------------------------------------------------------
    internal readonly string fileHword      = "Hword.exe";
    #endregion
    //============================================================
    // 생성 소멸자
    //------------------------------------------------------------
    #region Constructor
    public Page_Hword(string tag)
    {
        this.class_Tag = tag;
    }
    #endregion
    //============================================================
    // 함수 구현
    //------------------------------------------------------------
    #region Initialize
    public override bool Initialize()
    {
        //============================================================
        // 변수설정
        // result : 리턴값
        // binPath: utils Class의 bin Path값 저장
        //============================================================
        bool result = true;

        // utils is set only here; DoJobs reads utils.installed_Hword100 through it, so calling
        // DoJobs before Initialize throws a NullReferenceException.
        utils                   = Utils.Instance();
        isAppDefaultChecked     = false;
        isUserdataDefaultChecked= false;
        
        // The commands below run only if utils.MakeCmdRegRGS reports success; the method's result
        // stays true either way.
        bool   bCmdRegRGS      = true;
        string cmdRegRgsPath    = "";
        // fileHword is appended to this path with no separator, so the bin path must already end
        // with one; the command argument has the form 120 "<binpath><fileHword>".
        utils.GetBinPath(ref cmdRegRgsPath);

        if (!utils.MakeCmdRegRGS() )
        {
            bCmdRegRGS = false;
        }

        if (bCmdRegRGS)
        {
            //------------------------------------------------------------
            // 세선 언어설정에 따라 한글 HOffice에 대한 hkcu 가 설정
            if (string.Compare(utils.cultureName_ko_KR, utils.cultureNameHWord, StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Code 120 runs only when utils.cultureNameHWord equals utils.cultureName_ko_KR,
                // ignoring case.
                utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "120 \"" + cmdRegRgsPath + fileHword + "\"");
            }
            else
            {
                // Otherwise code 121 runs once for each entry of cultureNameList that equals
                // cultureNameHWord: no match runs nothing, and a name listed twice runs it twice.
                foreach (string str in utils.cultureNameList)
                {
                    if (string.Compare(str, utils.cultureNameHWord, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "121 \"" + cmdRegRgsPath + fileHword + "\"");
                    }
                }
            }
            // Code 119 runs after either branch, whenever MakeCmdRegRGS succeeded.
            utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "119 \"" + cmdRegRgsPath + fileHword + "\"");
        }

        return result;
    }
    #endregion

    #region DoJobs
    /// <summary>
    /// Returns false at once if installed_Hword100 is not true, repeats the 120/121 command choice
    /// from Initialize (code 119 is not run here), then passes regHKCUHword under HKCU to
    /// utils.RegDeleteKey when the app-default flag is set.
    /// </summary>
    public override bool DoJobs(bool is_Selected_Default)
    {
        //============================================================
        // 설정 적용
        // 변수설정
        // result    : 리턴값
        // binPath: utils Class의 bin Path값 저장
        //============================================================
        bool result = true;

        //============================================================
        // 오피스가 인스톨 되어있지 않은 경우
        //============================================================
        if (utils.installed_Hword100 != true) { return false; }

        //============================================================
        // Cmd_RegRGS 파일 생성
        //============================================================
        if (utils.MakeCmdRegRGS())
        {
            string cmdRegRgsPath    = "";
            utils.GetBinPath(ref cmdRegRgsPath);

            //------------------------------------------------------------
            // 세선 언어설정에 따라 한글 HOffice에 대한 hkcu 가 설정
            if (string.Compare(utils.cultureName_ko_KR, utils.cultureNameHWord, StringComparison.OrdinalIgnoreCase) == 0)
            {
                utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "120 \"" + cmdRegRgsPath + fileHword + "\"");
            }
            else
            {
                foreach (string str in utils.cultureNameList)
                {
                    if (string.Compare(str, utils.cultureNameHWord, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        utils.RunExecuteFileInBin(utils.pathCmdRegRgs, "121 \"" + cmdRegRgsPath + fileHword + "\"");
                    }
                }
            }
        }

        // Choosing defaults forces both flags true, and they stay true until Initialize resets
        // them.
        if (is_Selected_Default)
        {
            this.isAppDefaultChecked = true;
            this.isUserdataDefaultChecked = true;
        }
        if (this.isAppDefaultChecked == true)
        {
            // Removal depends only on isAppDefaultChecked, which the caller may set directly or
            // which is_Selected_Default forces; isUserdataDefaultChecked has no effect in this
            // method.
            utils.RegDeleteKey(Registry.CurrentUser, regHKCUHword);
        }

        return result;
    }
    #endregion
}
#endregion

#region Security Page Class
/// <summary>
/// Holds two on/off choices, isAppshieldChecked and isBlackfortChecked, backed by Disable*
/// attributes in the option XML, where the stored value is the inverse of the flag: "0" means in
/// use (checked) and "1" means not in use (unchecked).
/// </summary>
internal class Page_Security : Page_Classes
{
    //============================================================
    // 클래스 변수 설정
    //============================================================
    #region Vars
    //------------------------------------------------------------
    // Instance of Utils class.
    //------------------------------------------------------------
    Utils utils;

    //------------------------------------------------------------
    // Security flags.
    //------------------------------------------------------------
    internal bool isAppshieldChecked;
    internal bool isBlackfortChecked;

    //------------------------------------------------------------
    // Node path of appshield or blackfort operation mode.
    //------------------------------------------------------------
    readonly string disableAppShieldNodePath = "/root/Common/OptionInfo/DisableAppShield";
    readonly string disableBlackFortNodePath = "/root/Common/OptionInfo/DisableBlackFort";

    /// <summary>
    /// The appShield and blackFort constants hold identical strings and are only named apart. Any
    /// stored value other than these two is read as "0".
    /// </summary>
    readonly string appShield_0_use     = "0";
    readonly string appShield_1_notUse  = "1";
    readonly string blackFort_0_use     = "0";
    readonly string blackFort_1_notUse  = "1";
    #endregion
    //============================================================
    // 생성 소멸자
    //------------------------------------------------------------
    #region Constructor
    public Page_Security(string tag)
    {
        this.class_Tag = tag;
    }
    #endregion
    //============================================================
    // 함수 구현
    //------------------------------------------------------------
    #region Initialize
    public override bool Initialize()
    {
        //============================================================
        // 설정 초기화
        //------------------------------------------------------------
        // 변수설정
        // result : 리턴값
        //============================================================
        bool result = true;
        // utils is set only here, and DoJobs calls utils.optionInfoXml, so Initialize has to run
        // first.
        utils = Utils.Instance();

        // Both flags start checked, and every early return below leaves them checked, so a missing
        // or unreadable file means both features in use.
        isAppshieldChecked  = true;
        isBlackfortChecked  = true;

        //============================================================
        // OptionInfoXml 파일의 Values 값을 읽어옴
        //============================================================
        /*<?xml version="1.0" encoding="utf-8"?>
        <root>
            <Common>
                <OptionInfo>
                    <DisableAppShield value="0" />
                    <DisableBlackFort value="1" />
                </OptionInfo>
            </Common>
        </root>     */
        string pathOptionInfoXml = "";

        //============================================================
        // appShield, blackFort 체크박스 해제 조건
        //------------------------------------------------------------
        // 1. 경로 정보를 가져오지 못한 경우.
        //------------------------------------------------------------
        // appShield, blackFort 체크박스 체크 조건
        //------------------------------------------------------------
        // 1. 1/2 경로 정보를 가져온 경우.
        //------------------------------------------------------------
        bool   valueRet;
        // The early return needs both a false result and an empty path. A false result with a
        // non-empty path still goes on to LoadXml, and so does a true result with an empty path.
        valueRet = utils.optionInfoXml.GetOptionInfoXmlPath(ref pathOptionInfoXml);
        if (valueRet == false && string.IsNullOrEmpty(pathOptionInfoXml) == true)
        {
            this.isAppshieldChecked = true;
            this.isBlackfortChecked = true;
            // Initialize reports true on every path, including a missing option file.
            return true;
        }

        //------------------------------------------------------------
        // 파일 읽기
        if (utils.optionInfoXml.LoadXml(pathOptionInfoXml) == false)
        {
            this.isAppshieldChecked = true;
            this.isBlackfortChecked = true;
            return true;
        }

        //------------------------------------------------------------
        // 파일 읽기 - AppShield
        string disableAppShieldValue = "";
        // When the attribute cannot be read, AppendNode adds the node if IsExistNode reports it
        // absent, the value is set to "0" in utils.optionInfoXml, and the local value is taken as
        // "0", so the box ends up checked.
        if (utils.optionInfoXml.GetAttributeValue(disableAppShieldNodePath, "value", ref disableAppShieldValue) == false)
        {
            if (utils.optionInfoXml.IsExistNode(disableAppShieldNodePath) == false)
            {
                utils.optionInfoXml.AppendNode(disableAppShieldNodePath);
            }
            utils.optionInfoXml.SetAttributeValue(disableAppShieldNodePath, "value", appShield_0_use);
            disableAppShieldValue = appShield_0_use;
        }

        // Exact strings only: "1" unchecks and "0" checks. Anything else, such as "2" or "",
        // checks the box, but only the local copy is reset; the document keeps the odd value until
        // DoJobs writes over it.
        if (disableAppShieldValue.CompareTo(appShield_1_notUse) == 0)
        {
            this.isAppshieldChecked = false;
        }
        else if (disableAppShieldValue.CompareTo(appShield_0_use) == 0)
        {
            this.isAppshieldChecked = true;
        }
        else
        {   // 다른 값이 들어있었다면 모두 디폴트 값으로 처리
            disableAppShieldValue = appShield_0_use;
            this.isAppshieldChecked = true;
        }

        //------------------------------------------------------------
        // 파일 읽기 - BlackFort
        string disableBlackFortValue = "";
        // Same handling as AppShield, against disableBlackFortNodePath.
        if (utils.optionInfoXml.GetAttributeValue(disableBlackFortNodePath, "value", ref disableBlackFortValue) == false)
        {
            if (utils.optionInfoXml.IsExistNode(disableBlackFortNodePath) == false)
            {
                utils.optionInfoXml.AppendNode(disableBlackFortNodePath);
            }
            utils.optionInfoXml.SetAttributeValue(disableBlackFortNodePath, "value", blackFort_0_use);
            disableBlackFortValue = blackFort_0_use;
        }

        if (disableBlackFortValue.CompareTo(blackFort_1_notUse) == 0)
        {
            this.isBlackfortChecked = false;
        }
        else if (disableBlackFortValue.CompareTo(blackFort_0_use) == 0)
        {
            this.isBlackfortChecked = true;
        }
        else
        {   // 다른 값이 들어있었다면 모두 디폴트 값으로 처리
            disableBlackFortValue = blackFort_0_use;
            this.isBlackfortChecked = true;
        }

        return result;
    }
    #endregion

    #region DoJobs
    /// <summary>
    /// Turns each flag back into its Disable* string (checked gives "0", unchecked gives "1") and
    /// forces "0" for both when defaults are chosen. Both are written through utils.optionInfoXml
    /// without loading the file again, so this relies on the document state Initialize left there.
    /// </summary>
    public override bool DoJobs(bool is_Selected_Default)
    {
        //============================================================
        // 설정 적용
        // 변수설정
        // result    : 리턴값
        //============================================================
        bool result = true;

        //============================================================
        // OptionInfoXml 환경파일 값 설정
        //============================================================
        string disableAppShieldValue = appShield_0_use;
        // These starting values are always replaced by the if/else blocks below.
        string disableBlackFortValue = blackFort_0_use;

        if (this.isAppshieldChecked)
        {
            disableAppShieldValue = appShield_0_use;
        }
        else
        {
            disableAppShieldValue = appShield_1_notUse;
        }

        if (this.isBlackfortChecked)
        {
            disableBlackFortValue = blackFort_0_use;
        }
        else
        {
            disableBlackFortValue = blackFort_1_notUse;
        }

        //============================================================
        // 기본 값 사용의 경우
        //============================================================
        if (is_Selected_Default)
        {
            // Defaults override the flags: both features end up in use whatever the checkboxes
            // say.
            disableAppShieldValue = appShield_0_use;
            disableBlackFortValue = blackFort_0_use;
        }

        //------------------------------------------------------------
        // 파일 수정
        utils.optionInfoXml.SetAttributeValue(disableAppShieldNodePath, "value", disableAppShieldValue);
        // The SetAttributeValue results are not checked; DoJobs returns true on every path.
        utils.optionInfoXml.SetAttributeValue(disableBlackFortNodePath, "value", disableBlackFortValue);

        return result;
    }
    #endregion
}
#endregion

#region Theme Page Class
/// <summary>
/// Backs the theme combo box: theme_string, theme_bitmap and theme_description are parallel lists
/// in which index i of each describes combo entry i, and cursorNum is the selected index.
/// Initialize derives cursorNum from the UX values in the theme XML for installed modules. When the
/// theme file loads, DoJobs writes the chosen theme name back for every installed module.
/// </summary>
internal class Page_Theme : Page_Classes
{
    //============================================================
    // 클래스 변수 설정
    //============================================================
    #region Vars
    //------------------------------------------------------------
    // Instance of Utils class.
    //------------------------------------------------------------
    Utils utils;

    //------------------------------------------------------------
    // List of theme items.
    //------------------------------------------------------------
    internal List<string> theme_string { get; set; }
    internal List<Bitmap> theme_bitmap { get; set; }
    internal List<string> theme_description { get; set; }

    //------------------------------------------------------------
    // Current index of theme combobox. Will be used in 'DoJobs' function 
    // to decide style value of module theme.
    //------------------------------------------------------------
    internal int cursorNum { get; set; }

    //------------------------------------------------------------
    // Theme style value.
    //------------------------------------------------------------
    readonly string themeDrameza2016 = "Drameza2016";
    readonly string themeMS2016     = "MS2016";

    /// <summary>
    /// These combo indices are tied to the order of the Add calls in Initialize: entry 0 is the
    /// themeDrameza2016 set and entry 1 the themeMS2016 set.
    /// </summary>
    readonly int themeDrameza2016ComboBoxIndex= 0;
    readonly int themeMS2016ComboBoxIndex    = 1;
    #endregion
    //============================================================
    // 생성 소멸자
    //------------------------------------------------------------
    #region Constructor
    public Page_Theme(string tag)
    {
        this.class_Tag = tag;

        theme_string        = new List<string>();
        theme_bitmap        = new List<Bitmap>();
        theme_description   = new List<string>();

        // cursorNum starts at index 0, which is also the fallback on every failure path in
        // Initialize.
        cursorNum = this.themeDrameza2016ComboBoxIndex;
    }
    #endregion
    //============================================================
    // 함수 구현
    //------------------------------------------------------------
    #region Initialize
    public override bool Initialize()
    {
        //============================================================
        // 설정 초기화
        //------------------------------------------------------------
        // 변수설정
        // result : 리턴값
        //============================================================
        bool result = true;
        // utils is set only here; DoJobs reads utils.themeInfoXml and the installed_ flags through
        // it.
        utils = Utils.Instance();

        //------------------------------------------------------------
        // Initializing a list of theme items.
        theme_string.Add(HConfig_NEO2.Properties.Resources.str_Theme_Style_1);
        // Add appends, so each call to Initialize adds two more entries to each list; the lists
        // line up with indices 0 and 1 only if Initialize runs once.
        theme_bitmap.Add(HConfig_NEO2.Properties.Resources.theme_drameza2018); 
        theme_description.Add(HConfig_NEO2.Properties.Resources.str_Theme_3);
        theme_string.Add(HConfig_NEO2.Properties.Resources.str_Theme_Style_2);
        theme_bitmap.Add(HConfig_NEO2.Properties.Resources.theme_mso2016);
        theme_description.Add(HConfig_NEO2.Properties.Resources.str_Theme_4);

        //============================================================
        // modules4win_ThemeInfo.xml 파일의 Style 값을 읽어옴
        //============================================================
        /*<?xml version="1.0" encoding="utf-8"?>
        <root>
            <Hwp><UX value="Drameza2016" /></Hwp>
            <HShow><UX value="Drameza2016" /></HShow>
            <HCell><UX value="Drameza2016" /></HCell>
            <Hword><UX value="Drameza2016" /></Hword>
        </root>*/
        string pathModule4WinTheme = "";

        //============================================================
        // 테마 콤보박스 조정 조건(탐색 실패 시)
        //------------------------------------------------------------
        // 1. 경로 정보를 가져오지 못한 경우.
        //------------------------------------------------------------
        bool   valueRet;
        // As in Page_Security, only a false result together with an empty path counts as failure,
        // and the fallback selects index 0.
        valueRet = utils.themeInfoXml.GetThemeInfoXmlPath(ref pathModule4WinTheme);
        if (valueRet == false && string.IsNullOrEmpty(pathModule4WinTheme) == true)
        {
            cursorNum = this.themeDrameza2016ComboBoxIndex;
            return true;
        }

        //------------------------------------------------------------
        // 파일 읽기
        if (utils.themeInfoXml.LoadXml(pathModule4WinTheme) == false)
        {
            cursorNum = this.themeDrameza2016ComboBoxIndex;
            return true;
        }

        //============================================================
        // 각 모듈 별 스타일 신규 항목 추가 및 값 읽기
        //============================================================
        cursorNum = -1;

        //============================================================
        // modules4win_ThemeInfo.xml의 스타일 값을 읽어 cursorNum에 모듈에 따른 스타일 값을 설정한다.
        // cursorNum 설정 조건
        //------------------------------------------------------------
        // 1. cursorNum이 '-1'이 아닌 경우에는 패스함.
        // 2. utils.installed_Hwp100 == true 인 경우만 설정한다.
        // 3. themeInfoXmlHandler.GetAttributeValue 오류가 발생된 경우에는 Hancom으로 초기필요.
        //============================================================
        if (utils.installed_Hwp100 == true)
        {
            // cursorNum is -1 here as an undecided marker. Modules are checked in the order Hwp,
            // HShow, HCell, Hword, and the first readable, recognised UX value fixes cursorNum;
            // after that, later modules no longer call SelectComboBoxIndex. An unrecognised value
            // leaves -1, so the next module decides: Hwp "X", HShow "MS2016", HCell "Drameza2016"
            // gives index 1.
            string themeNameValue = "";
            // An unreadable value is repaired to themeDrameza2016 in the document, with the node
            // created if needed. This does not set cursorNum, so this module takes no part in
            // choosing the index.
            if (utils.themeInfoXml.GetAttributeValue(utils.hwpUxXmlNodePath, "value", ref themeNameValue) == false)
            {
                if (utils.themeInfoXml.IsExistNode(utils.hwpUxXmlNodePath) == false)
                {
                    utils.themeInfoXml.AppendNode(utils.hwpUxXmlNodePath);
                }
                utils.themeInfoXml.SetAttributeValue(utils.hwpUxXmlNodePath, "value", themeDrameza2016);
            }
            else
            {
                if (cursorNum == -1)
                {
                    SelectComboBoxIndex(themeNameValue);
                }
            }
        }

        // The same pattern repeats for HShow, HCell and Hword, each guarded by its installed_ flag
        // and its own node path from utils.
        if (utils.installed_HShow100 == true)
        {
            string themeNameValue = "";
            if (utils.themeInfoXml.GetAttributeValue(utils.hshowUxXmlNodePath, "value", ref themeNameValue) == false)
            {
                if (utils.themeInfoXml.IsExistNode(utils.hshowUxXmlNodePath) == false)
                {
                    utils.themeInfoXml.AppendNode(utils.hshowUxXmlNodePath);
                }
                utils.themeInfoXml.SetAttributeValue(utils.hshowUxXmlNodePath, "value", themeDrameza2016);
            }
            else
            {
                if (cursorNum == -1)
                {
                    SelectComboBoxIndex(themeNameValue);
                }
            }
        }

        if (utils.installed_HCell100 == true)
        {
            string themeNameValue = "";
            if (utils.themeInfoXml.GetAttributeValue(utils.hcellUxXmlNodePath, "value", ref themeNameValue) == false)
            {
                if (utils.themeInfoXml.IsExistNode(utils.hcellUxXmlNodePath) == false)
                {
                    utils.themeInfoXml.AppendNode(utils.hcellUxXmlNodePath);
                }
                utils.themeInfoXml.SetAttributeValue(utils.hcellUxXmlNodePath, "value", themeDrameza2016);
            }
            else
            {
                if (cursorNum == -1)
                {
                    SelectComboBoxIndex(themeNameValue);
                }
            }
        }

        if (utils.installed_Hword100 == true)
        {
            string themeNameValue = "";
            if (utils.themeInfoXml.GetAttributeValue(utils.hwordUxXmlNodePath, "value", ref themeNameValue) == false)
            {
                if (utils.themeInfoXml.IsExistNode(utils.hwordUxXmlNodePath) == false)
                {
                    utils.themeInfoXml.AppendNode(utils.hwordUxXmlNodePath);
                }
                utils.themeInfoXml.SetAttributeValue(utils.hwordUxXmlNodePath, "value", themeDrameza2016);
            }
            else
            {
                if (cursorNum == -1)
                {
                    SelectComboBoxIndex(themeNameValue);
                }
            }
        }

        //============================================================
        // 최종 점검
        //============================================================
        if (cursorNum == -1)
        {
            // No installed module gave a recognised value, or none is installed, so index 0 is
            // used.
            cursorNum = this.themeDrameza2016ComboBoxIndex;
            return true;
        }

        return result;
    }
    #endregion
    #region DoJobs
    /// <summary>
    /// Loads the theme file again; if LoadXml fails, nothing is written, but true is still
    /// returned. For each installed module it writes themeDrameza2016 when defaults are chosen, and
    /// otherwise the name that matches cursorNum.
    /// </summary>
    public override bool DoJobs(bool is_Selected_Default)
    {
        //============================================================
        // 설정 적용
        // 변수설정
        // result    : 리턴값
        //============================================================
        bool result = true;

        //============================================================
        // 각 모듈별 스타일 값으로 설정한다.
        // utils.modules4win_ThemeInfo 설정 조건
        //------------------------------------------------------------
        // 1. utils.installed_Hwp100  == true 인 경우만 설정한다.
        //------------------------------------------------------------
        // cursorNum = 0; drameza Style
        // cursorNum = 1; ms    Style
        //============================================================
        string pathModule4WinTheme = "";
        // The result of GetThemeInfoXmlPath is ignored here; whether anything is written depends
        // only on LoadXml.
        utils.themeInfoXml.GetThemeInfoXmlPath(ref pathModule4WinTheme);
        
        if (utils.themeInfoXml.LoadXml(pathModule4WinTheme))
        {
            if (utils.installed_Hwp100 == true)
            {
                if (is_Selected_Default)
                {
                    utils.themeInfoXml.SetAttributeValue(utils.hwpUxXmlNodePath, "value", themeDrameza2016);
                }
                else
                {
                    // A cursorNum other than 0 or 1 writes nothing for this module, so its current
                    // value stays.
                    if (cursorNum == this.themeDrameza2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hwpUxXmlNodePath, "value", themeDrameza2016);
                    }
                    else if (cursorNum == this.themeMS2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hwpUxXmlNodePath, "value", themeMS2016);
                    }
                }
            }
            if (utils.installed_HShow100 == true)
            {
                if (is_Selected_Default)
                {
                    utils.themeInfoXml.SetAttributeValue(utils.hshowUxXmlNodePath, "value", themeDrameza2016);
                }
                else
                {
                    if (cursorNum == this.themeDrameza2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hshowUxXmlNodePath, "value", themeDrameza2016);
                    }
                    else if (cursorNum == this.themeMS2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hshowUxXmlNodePath, "value", themeMS2016);
                    }
                }            
            }
            if (utils.installed_HCell100 == true)
            {
                if (is_Selected_Default)
                {
                    utils.themeInfoXml.SetAttributeValue(utils.hcellUxXmlNodePath, "value", themeDrameza2016);
                }
                else
                {
                    if (cursorNum == this.themeDrameza2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hcellUxXmlNodePath, "value", themeDrameza2016);
                    }
                    else if (cursorNum == this.themeMS2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hcellUxXmlNodePath, "value", themeMS2016);
                    }
                }
            }
            if (utils.installed_Hword100 == true)
            {
                if (is_Selected_Default)
                {
                    utils.themeInfoXml.SetAttributeValue(utils.hwordUxXmlNodePath, "value", themeDrameza2016);
                }
                else
                {
                    if (cursorNum == this.themeDrameza2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hwordUxXmlNodePath, "value", themeDrameza2016);
                    }
                    else if (cursorNum == this.themeMS2016ComboBoxIndex)
                    {
                        utils.themeInfoXml.SetAttributeValue(utils.hwordUxXmlNodePath, "value", themeMS2016);
                    }
                }
            }
        }

        return result;
    }
    #endregion
    //============================================================
    // 유틸리티 함수
    //------------------------------------------------------------
    #region SelectComboBoxIndex
    private void SelectComboBoxIndex(string themeNameValue)
    {
        // Maps a stored theme name to a combo index with case-sensitive CompareTo: "Drameza2016"
        // gives 0, "MS2016" gives 1, and anything else, such as "ms2016", gives -1, so Initialize
        // keeps looking.
        if (themeNameValue.CompareTo(themeDrameza2016) == 0)
        {
            cursorNum   = this.themeDrameza2016ComboBoxIndex;
        }
        else if (themeNameValue.CompareTo(themeMS2016) == 0)
        {
            cursorNum   = this.themeMS2016ComboBoxIndex;
        }
        else
        {
            cursorNum   = -1;
        }
    }
    #endregion
}
#endregion

#region Association Page Class
/// <summary>
/// Manages file-type links. Initialize gives each extension of an installed module a default ProgID
/// in HKEY_CLASSES_ROOT only where none is set, and DoJobs applies every pair in
/// utils.extension2Progid. Initialize does not fill that map; DoJobs returns false and changes
/// nothing when the map is null or empty.
/// </summary>
internal class Page_Association : Page_Classes
{
    //============================================================
    // 클래스 변수 설정
    //============================================================
    #region Vars
    //------------------------------------------------------------
    // Instance of Utils class.
    //------------------------------------------------------------
    Utils utils;
    #endregion
    //============================================================
    // 생성 소멸자
    //------------------------------------------------------------
    #region Constructor
    public Page_Association(string tag)
    {
        this.class_Tag = tag;
    }
    #endregion
    //============================================================
    // 함수 구현
    //------------------------------------------------------------
    #region Initialize
    public override bool Initialize()
    {
        //============================================================
        // HKCU 설정 프로그램 ID 초기화하는 부분
        //------------------------------------------------------------
        // 변수설정
        // result    : 리턴값
        //============================================================
        bool result = true;

        // utils is set only here; DoJobs reads utils.extension2Progid through it, so Initialize
        // must run first.
        utils = Utils.Instance();

        //============================================================
        // Extension 초기화..
        //------------------------------------------------------------
        // .hwp, .hwpx
        if (utils.installed_Hwp100)
        {
            // Existing associations are kept: insertIfEmpty writes only when the extension's
            // default value is missing or empty.
            insertIfEmpty(".hwp" , utils.progid_hwp);
            insertIfEmpty(".hwpx", utils.progid_hwpx);
        }

        if (utils.installed_Hword100)
        {
            insertIfEmpty(".doc",   utils.progid_doc);
            insertIfEmpty(".docx",  utils.progid_docx);
            insertIfEmpty(".odt",   utils.progid_odt);
        }

        if (utils.installed_HCell100)
        {
            insertIfEmpty(".cell",  utils.progid_cell);
            insertIfEmpty(".nxl",   utils.progid_nxl);
            insertIfEmpty(".xls",   utils.progid_xls);
            insertIfEmpty(".xlsx",  utils.progid_xlsx);
            insertIfEmpty(".ods",   utils.progid_ods);
        }

        if (utils.installed_HShow100)
        {
            insertIfEmpty(".hpt" ,  utils.progid_hpt);
            insertIfEmpty(".show",  utils.progid_show);
            insertIfEmpty(".ppt" ,  utils.progid_ppt);
            insertIfEmpty(".pptx",  utils.progid_pptx);
            insertIfEmpty(".odp" ,  utils.progid_odp);
        }

        if (utils.installed_PDF20)
        {
            insertIfEmpty(".pdf" ,  utils.progid_pdf);
        }

        return result;
    }
    #endregion
    #region DoJobs
    public override bool DoJobs(bool is_Selected_Default)
    {
        //============================================================
        // HKCU 설정 프로그램 ID 설정 함수..
        //============================================================
        bool result = true;

        //============================================================
        // 초기화 테스트
        //============================================================
        if (utils.extension2Progid == null || utils.extension2Progid.Count == 0)
        {
            //============================================================
            // 빈 배열이면 무조건 초기화 한번 할 것.
            //============================================================
            result = false;
            // A null or empty map ends here with false and no registry change.
            return result;
        }

        // Each key is an extension and each value the ProgID to link it to, and every pair goes
        // through SetLink.
        foreach (KeyValuePair<string, string> pair in utils.extension2Progid)
        {
            SetLink(pair.Key, pair.Value);
        }

        return result;
    }
    #endregion
    //============================================================
    // 유틸리티 함수
    //------------------------------------------------------------
    #region SetLink
    private void SetLink(string extension, string progid)
    {
        // The current ProgID must be saved first; once the next write replaces the default value,
        // reading it would return the new ProgID.
        SavePrevProgid(extension);

        // The same ProgID goes into HKEY_CLASSES_ROOT's default value and, on the next line, into
        // the per-user FileExts Application value.
        utils.RegSetString(Registry.ClassesRoot, extension, "", progid);
        utils.RegSetString(Registry.CurrentUser, "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\FileExts\\" + extension, "Application", progid);
        // The per-user UserChoice subkey is removed after the two writes, so a choice stored there
        // does not override the association just set.
        utils.RegDeleteKey(Registry.CurrentUser, "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\FileExts\\" + extension + "\\UserChoice");
    }
    #endregion
    #region SavePrevProgid(string extension):void
    /// <summary>
    /// Keeps the old handler in the Open With list: it reads the extension's default value and adds
    /// a value of that name, with empty data, under OpenWithProgids. For .abc set to OldApp.1, the
    /// result is .abc\OpenWithProgids with value OldApp.1 = ""; an empty old value writes the key's
    /// default value instead.
    /// </summary>
    private void SavePrevProgid(string extension)
    {
        string prev_progid = "";
        utils.RegGetString(Registry.ClassesRoot, extension, "", ref prev_progid);
        utils.RegSetString(Registry.ClassesRoot, extension + "\\OpenWithProgids", prev_progid, "");
    }
    #endregion
    #region insertIfEmpty(string extension, string progid)
    /// <summary>
    /// Writes progid as the extension's default value only when the read leaves prev_progid null or
    /// ""; any existing ProgID stays.
    /// </summary>
    private void insertIfEmpty(string extension, string progid)
    {
        string prev_progid = "";
        utils.RegGetString(Registry.ClassesRoot, extension, "", ref prev_progid);
        // prev_progid starts as "" and is passed by ref; this branch covers a read that sets it to
        // null.
        if (prev_progid == null)
        {
            utils.RegSetString(Registry.ClassesRoot, extension, "", progid);
        }
        else
        {
            if (prev_progid.Equals(""))
            {
                utils.RegSetString(Registry.ClassesRoot, extension, "", progid);
            }
        }
    }
    #endregion
}
#endregion

#region Update Page Class
/// <summary>
/// Carries the update settings (method, cycle, server address, user, passwords, download path) that
/// DoJobs writes under utils.regTalretecUpdate and utils.regProtocolFTP in HKEY_LOCAL_MACHINE. Both
/// passwords are stored as Base64 of AES-256 output from Encrypt, and Decrypt reverses this with
/// the same key and IV.
/// </summary>
internal class Page_Update : Page_Classes
{
    //============================================================
    // 클래스 변수 설정
    //============================================================
    #region Vars
    //------------------------------------------------------------
    // Instance of Utils class.
    //------------------------------------------------------------
    Utils utils;

    //------------------------------------------------------------
    // Update informations of ftp server.
    //------------------------------------------------------------
    internal string updateMethod;
    internal string cycleType;
    internal string address;
    internal string userId;
    internal string password;
    internal string cabPassword;
    internal string downloadPath;

    /// <summary>
    /// Encrypt and Decrypt share this key and IV: 32 bytes match KeySize 256, and 16 bytes match
    /// the 128-bit block size. A value only decrypts with the same pair that encrypted it.
    /// </summary>
    private byte[] AES_Key = new byte[32];
    private byte[] AES_IV  = new byte[16];
    #endregion
    #region Constructor
    public Page_Update(string tag)
    {
        this.class_Tag = tag;
    }
    #endregion
    #region Initialize
    public override bool Initialize()
    {
        //============================================================
        // 설정 초기화
        //------------------------------------------------------------
        // 변수설정
        // result : 리턴값
        //============================================================
        bool result = true;

        // Initialize clears every field to ""; any field still empty when DoJobs runs is written
        // to the registry as an empty string.
        utils = Utils.Instance();
        updateMethod    = "";
        cycleType       = "";
        address         = "";
        userId          = "";
        password        = "";
        cabPassword     = "";
        downloadPath    = "";

        return result;
    }
    #endregion

    #region DoJobs
    public override bool DoJobs(bool is_Selected_Default)
    {
        //============================================================
        // 설정 적용
        // 변수설정
        // result    : 리턴값
        //============================================================
        bool result = true;

        // Protocol, CycleType and DownloadPath go under regTalretecUpdate; Path, User and the two
        // encrypted values go under regProtocolFTP.
        utils.RegSetString(Registry.LocalMachine, utils.regTalretecUpdate, "Protocol", updateMethod);
        utils.RegSetString(Registry.LocalMachine, utils.regProtocolFTP, "Path", address);
        utils.RegSetString(Registry.LocalMachine, utils.regProtocolFTP, "User", userId);
        string encrypted = "";
        // Encrypt's result is not checked: on failure encrypted is "", and an empty Pass value is
        // stored.
        Encrypt(password, ref encrypted);
        utils.RegSetString(Registry.LocalMachine, utils.regProtocolFTP, "Pass", encrypted);

        // encrypted is reused; Encrypt overwrites it, so Key never receives the Pass value.
        Encrypt(cabPassword, ref encrypted);
        utils.RegSetString(Registry.LocalMachine, utils.regProtocolFTP, "Key", encrypted);
        
        utils.RegSetString(Registry.LocalMachine, utils.regTalretecUpdate, "CycleType", cycleType);
        utils.RegSetString(Registry.LocalMachine, utils.regTalretecUpdate, "DownloadPath", downloadPath);
        return result;
    }
    #endregion

    #region AES 256 Encrypt & Decrypt functions
    /// <summary>
    /// Reverses Encrypt: a null or empty input returns false with "". Otherwise Base64 decoding,
    /// AES decryption and UTF-16 decoding give the text. Bad Base64, a mismatched key or broken
    /// padding throws, is logged, and also yields "" with false.
    /// </summary>
    internal bool Decrypt(string encrypted, ref string decrypted)
    {
        if (string.IsNullOrEmpty(encrypted))
        {
            decrypted = "";
            return false;
        }

        try
        {
            byte[] cipherText   = Convert.FromBase64String(encrypted);
            // Key size, padding, key and IV must match Encrypt exactly, or TransformFinalBlock
            // throws or returns other bytes.
            RijndaelManaged rdm = new RijndaelManaged();
            rdm.KeySize = 256;
            rdm.Padding = PaddingMode.PKCS7;
            rdm.Key     = AES_Key;
            rdm.IV      = AES_IV;

            ICryptoTransform decryptor  = rdm.CreateDecryptor();
            byte[] plainText = decryptor.TransformFinalBlock(cipherText, 0, cipherText.Length);
            // Encoding.Unicode (UTF-16) must match the encoding Encrypt used.
            decrypted = Encoding.Unicode.GetString(plainText);
        }
        catch (Exception ex)
        {
            utils.ErrorLogging(ex);

            decrypted = "";
            return false;
        }

        return true;
    }

    /// <summary>
    /// Encodes the text as UTF-16, encrypts it with AES-256 and PKCS7 padding, and returns Base64.
    /// PKCS7 always adds padding: "pw" is 4 bytes, padded to one 16-byte block, which Base64 turns
    /// into 24 characters, and "" also yields 24 characters. A null input throws in GetBytes, is
    /// logged, and gives "" with false.
    /// </summary>
    private bool Encrypt(string plain, ref string encrypted)
    {
        try
        {
            byte[] plainText = Encoding.Unicode.GetBytes(plain);

            RijndaelManaged rdm = new RijndaelManaged();
            rdm.KeySize = 256;
            rdm.Padding = PaddingMode.PKCS7;
            rdm.Key     = AES_Key;
            rdm.IV      = AES_IV;


            ICryptoTransform encryptor  = rdm.CreateEncryptor();
            byte[] cipherText           = encryptor.TransformFinalBlock(plainText, 0, plainText.Length);
            encrypted = Convert.ToBase64String(cipherText);
        }
        catch (Exception ex)
        {
            utils.ErrorLogging(ex);
            encrypted = "";
            return false;
        }
        return true;
    }
    #endregion
}
#endregion
}
#endregion
