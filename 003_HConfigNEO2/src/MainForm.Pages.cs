/*
 * Fills the pages of a settings dialog and carries user edits back into shared page objects. The
 * Set_Control_Page_* methods copy values from the utils.page_* objects, and for the update page
 * from HKLM registry strings, into controls, while InitializeComponent_Resource sets every caption
 * from Properties.Resources. The file-association page shares two form fields:
 * tree_association_1_AfterSelect stores the node in selectedItem, ChangeComboBox rebuilds
 * progid2Progname from the registry through GetProgInfo and AddProgid2Progname, and the combo
 * handler maps the chosen name back to a ProgID in utils.extension2Progid. OK first checks the FTP
 * fields, then either calls utils.DoJobs_Page_Class and exits in update-only mode or moves to the
 * finish page. Cancel and Finish call Delete_CmdRegRgs and then end the process.
 */
namespace HConfig_NEO2
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    /// <summary>
    /// MainForm을 정의합니다.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Clicking the panel around a field moves keyboard focus into its text box; the three
        /// handlers below do the same for the Id, Password and Cab password boxes.
        /// </summary>
        private void panel_update_2_Click(object sender, EventArgs e)
        {
            textBox_Address.Focus();
        }

        private void panel_update_3_Click(object sender, EventArgs e)
        {
            textBox_Id.Focus();
        }

        private void panel_update_4_Click(object sender, EventArgs e)
        {
            textBox_Password.Focus();
        }

        private void panel_update_5_Click(object sender, EventArgs e)
        {
            textBox_Cab_Password.Focus();
        }

        /// <summary>
        /// 한글기능 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Hwp()
        {
            // When the page object is null, each Set_Control_Page_* method sets nothing, so the
            // controls keep their designer values.
            if (utils.page_hwp != null)
            {
                str_hwp_path.Text = utils.page_hwp.workPath;
            }
        }

        /// <summary>
        /// 워드프로세서 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Word()
        {
        }

        /// <summary>
        /// 스프레드시트 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Cell()
        {
            if (utils.page_cell != null)
            {
                str_cell_path.Text = utils.page_cell.workPath;
                // With isBigCell false, both the str_cell_5 label and panel_cell_bigCell are
                // disabled and hidden, so the option cannot be seen or used. Otherwise
                // radio_cell_1 becomes the starting choice; nothing read here picks the second
                // radio.
                if (utils.page_cell.isBigCell == false)
                {
                    str_cell_5.Enabled = false;
                    str_cell_5.Visible = false;
                    panel_cell_bigCell.Enabled = false;
                    panel_cell_bigCell.Visible = false;
                }
                else
                {
                    radio_cell_1.Checked = true;
                    radio_cell_2.Checked = false;
                }
            }
        }

        /// <summary>
        /// 프레젠테이션 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Show()
        {
        }

        /// <summary>
        /// 보안 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Security()
        {
            if (utils.page_security != null)
            {
                // Setting Checked raises CheckedChanged only when the value changes, and
                // chk_security_1's handler writes that same value back into page_security, so the
                // round trip leaves the flag as it was.
                if (utils.page_security.isAppshieldChecked)
                {
                    chk_security_1.Checked = true;
                }
                else
                {
                    chk_security_1.Checked = false;
                }

                if (utils.page_security.isBlackfortChecked)
                {
                    chk_security_2.Checked = true;
                }
                else
                {
                    chk_security_2.Checked = false;
                }
            }
        }

        /// <summary>
        /// 테마 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Theme()
        {
            if (utils.page_theme != null)
            {
                // Names are appended in list order, so combo index i lines up with theme_bitmap[i]
                // and theme_description[i], which the selection handler indexes with the same
                // number.
                foreach (string strtmp in utils.page_theme.theme_string)
                {
                    comboBox_theme_1.Items.Add(strtmp);
                }

                // cursorNum must be a valid index for both the combo items and theme_bitmap, or
                // SelectedIndex throws ArgumentOutOfRangeException. SelectionChangeCommitted fires
                // only on user changes, so this assignment does not reach
                // comboBox_theme_1_SelectionChangeCommitted, and the image is set directly on the
                // next line.
                comboBox_theme_1.SelectedIndex = utils.page_theme.cursorNum;
                img_theme_1.Image = utils.page_theme.theme_bitmap[utils.page_theme.cursorNum];
            }
        }

        /// <summary>
        /// 연결프로그램 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Association()
        {
            if (utils.page_association != null)
            {
                // Each group node is created only when an installed_* flag allows it. The locals
                // stay null otherwise and are tested together before the expand step.
                TreeNode wordNode = null;
                TreeNode sheetNode = null;
                TreeNode presentNode = null;
                TreeNode pdfNode = null;

                // Installed flags decide which extensions appear. With only installed_Hwp100 true,
                // the word-processor group holds just .hwp and .hwpx. With installed_Viewer100
                // true, all three document groups are built with every extension, while .pdf still
                // needs installed_PDF20.
                if (utils.installed_Hwp100 || utils.installed_Hword100 || utils.installed_Viewer100)
                {
                    wordNode = new TreeNode(Properties.Resources.str_Association_WordProcessor);
                    if (utils.installed_Hwp100 || utils.installed_Viewer100)
                    {
                        wordNode.Nodes.Add(".hwp");
                        wordNode.Nodes.Add(".hwpx");
                    }

                    if (utils.installed_Hword100 || utils.installed_Viewer100)
                    {
                        wordNode.Nodes.Add(".doc");
                        wordNode.Nodes.Add(".docx");
                        wordNode.Nodes.Add(".odt");
                    }

                    tree_association_1.Nodes.Add(wordNode);
                }

                if (utils.installed_HCell100 || utils.installed_Viewer100)
                {
                    sheetNode = new TreeNode(Properties.Resources.str_Association_SpreadSheet);
                    sheetNode.Nodes.Add(".cell");
                    sheetNode.Nodes.Add(".nxl");
                    sheetNode.Nodes.Add(".xls");
                    sheetNode.Nodes.Add(".xlsx");
                    sheetNode.Nodes.Add(".ods");

                    tree_association_1.Nodes.Add(sheetNode);
                }

                if (utils.installed_HShow100 || utils.installed_Viewer100)
                {
                    presentNode = new TreeNode(Properties.Resources.str_Association_Presentation);
                    presentNode.Nodes.Add(".hpt");
                    presentNode.Nodes.Add(".show");
                    presentNode.Nodes.Add(".ppt");
                    presentNode.Nodes.Add(".pptx");
                    presentNode.Nodes.Add(".odp");

                    tree_association_1.Nodes.Add(presentNode);
                }

                if (utils.installed_PDF20)
                {
                    pdfNode = new TreeNode(Properties.Resources.str_Association_Pdf);
                    pdfNode.Nodes.Add(".pdf");

                    tree_association_1.Nodes.Add(pdfNode);
                }

                // With no group added, the tree is empty and there is no node at the top-left
                // point to expand, so the method stops here.
                if (wordNode == null && sheetNode == null && presentNode == null && pdfNode == null)
                {
                    return;
                }

                // GetNodeAt(0, 0) returns the node at the tree's top-left client point, which
                // right after population is the first group added.
                tree_association_1.GetNodeAt(0, 0).Expand();
            }
        }

        /// <summary>
        /// 업데이트 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Update()
        {
            // Each registry value starts as an empty string and is passed by ref. Whatever
            // RegGetString leaves in it is copied into both the control and page_update, so the
            // two start out equal.
            if (utils.page_update != null)
            {
                string method = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regTalretecUpdate, "Protocol", ref method);
                // updateMethod first receives the raw registry text. Checking a radio below can
                // raise its CheckedChanged handler, which overwrites this with lowercase "tcp" or
                // "ftp".
                utils.page_update.updateMethod = method;

                // A Protocol of "ftp" in any letter case selects the FTP radio. Any other value,
                // including empty, selects radio_update_1. When the FTP radio actually changes to
                // checked, its handler unlocks the four FTP boxes.
                if (string.Equals(method, "ftp", StringComparison.OrdinalIgnoreCase) == true)
                {
                    radio_update_1.Checked = false;
                    radio_update_2.Checked = true;
                }
                else
                {
                    radio_update_1.Checked = true;
                    radio_update_2.Checked = false;
                }

                string addr = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regProtocolFTP, "Path", ref addr);
                // Setting Text raises TextChanged only when the text changes, and that handler
                // also writes page_update.address. The explicit assignment on the next line covers
                // the case where the text was already equal.
                textBox_Address.Text = addr;
                utils.page_update.address = addr;

                string id = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regProtocolFTP, "User", ref id);
                textBox_Id.Text = id;
                utils.page_update.userId = id;

                string passCrypt = "";
                string passDecrypt = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regProtocolFTP, "Pass", ref passCrypt);
                // The Pass value goes through page_update.Decrypt. The plain result fills both the
                // password box and page_update.password.
                utils.page_update.Decrypt(passCrypt, ref passDecrypt);
                textBox_Password.Text = passDecrypt;
                utils.page_update.password = passDecrypt;

                string cabpassCrypt = "";
                string cabpassDecrypt = "";
                // The cab password follows the same path, read from the Key value of the same
                // registry key.
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regProtocolFTP, "Key", ref cabpassCrypt);
                utils.page_update.Decrypt(cabpassCrypt, ref cabpassDecrypt);
                textBox_Cab_Password.Text = cabpassDecrypt;
                utils.page_update.cabPassword = cabpassDecrypt;

                string cycletype = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regTalretecUpdate, "CycleType", ref cycletype);
                utils.page_update.cycleType = cycletype;

                // A CycleType of "Manual" in any case selects radio_update_3. Anything else,
                // including empty, selects radio_update_4, whose handler writes "Auto".
                if (string.Equals(cycletype, "Manual", StringComparison.OrdinalIgnoreCase) == true)
                {
                    radio_update_3.Checked = true;
                    radio_update_4.Checked = false;
                }
                else
                {
                    radio_update_3.Checked = false;
                    radio_update_4.Checked = true;
                }

                string downPath = "";
                utils.RegGetString(Microsoft.Win32.Registry.LocalMachine, utils.regTalretecUpdate, "DownloadPath", ref downPath);
                // downPath also seeds the folder browser, so btn_update_1_Click opens the dialog
                // at the stored download folder.
                folderBrowser_update.SelectedPath = downPath;
                str_update_path.Text = downPath;
                utils.page_update.downloadPath = downPath;
            }
        }

        /// <summary>
        /// 다국어 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Language()
        {
            if (utils.page_language != null)
            {
                // Items are appended in list order, so the index from GetComboboxSelect refers to
                // this same order.
                foreach (string strtmp in utils.page_language.language_list)
                {
                    comboBox_language_1.Items.Add(strtmp);
                }

                // idx starts at 0 and is only used when GetComboboxSelect returns true.
                int idx = 0;
                // The selection is left unset when GetComboboxSelect reports no match, and when
                // the light size edition leaves the list empty.
                if (utils.page_language.GetComboboxSelect(ref idx) && idx < comboBox_language_1.Items.Count)
                {
                    comboBox_language_1.SelectedIndex = idx;
                }
            }
        }

        /// <summary>
        /// 고급 설정페이지를 컨트롤에 설정합니다.
        /// </summary>
        private void Set_Control_Page_Advanced()
        {
            if (utils.page_advanced != null)
            {
                // Setting Checked raises chk_advanced_1_CheckedChanged when the value changes, and
                // that handler writes the same value back into page_advanced.isChecked.
                if (utils.page_advanced.isChecked == true)
                {
                    chk_advanced_1.Checked = true;
                }
                else
                {
                    chk_advanced_1.Checked = false;
                }
            }
        }

        /// <summary>
        /// 리소스 초기 설정입니다.
        /// </summary>
        private void InitializeComponent_Resource()
        {
            // 탭페이지
            this.tabPage_Main.Text = Properties.Resources.tabTitle_Main;
            // Every caption comes from Properties.Resources, so the text follows whatever culture
            // the resource lookup resolves. Both tab titles and page labels are set here.
            this.tabPage_Hwp.Text = Properties.Resources.tabTitle_Hwp;
            this.tabPage_Word.Text = Properties.Resources.tabTitle_Word;
            this.tabPage_Cell.Text = Properties.Resources.tabTitle_Cell;
            this.tabPage_Show.Text = Properties.Resources.tabTitle_Show;
            this.tabPage_Security.Text = Properties.Resources.tabTitle_Security;
            this.tabPage_Theme.Text = Properties.Resources.tabTitle_Theme;
            this.tabPage_Association.Text = Properties.Resources.tabTitle_Association;
            this.tabPage_Update.Text = Properties.Resources.tabTitle_Update;
            this.tabPage_Language.Text = Properties.Resources.tabTitle_Language;
            this.tabPage_advanced.Text = Properties.Resources.tabTitle_Advanced;

            // 다이얼로그 타이틀
            this.Text = Properties.Resources.dlg_Title;
            // The window title and the in-form title label share dlg_Title.
            str_Title.Text = Properties.Resources.dlg_Title;

            // 시작페이지
            str_Start_1.Text = Properties.Resources.str_Main_1;
            // The start page labels and the settings page labels below read the same str_Main_1 to
            // str_Main_5 strings.
            str_Start_2.Text = Properties.Resources.str_Main_2;
            str_Start_3.Text = Properties.Resources.str_Main_3;
            str_Start_4.Text = Properties.Resources.str_Main_4;

            // 시작정보
            str_Start_5.Text = Properties.Resources.str_Main_5;

            // OK, Cancel 버튼
            button_Ok.Text = Properties.Resources.btn_Ok;
            button_Cancel.Text = Properties.Resources.btn_Cancel;

            // 설정페이지
            str_main_1.Text = Properties.Resources.str_Main_1;
            str_main_2.Text = Properties.Resources.str_Main_2;
            str_main_3.Text = Properties.Resources.str_Main_3;
            str_main_4.Text = Properties.Resources.str_Main_4;
            str_main_5.Text = Properties.Resources.str_Main_5;

            // 한글문서기능 설정페이지
            str_hwp_1.Text = Properties.Resources.str_Hwp_1;

            // Control suffixes and resource suffixes do not line up on every page. For example,
            // str_hwp_3 takes str_Hwp_4 and str_hwp_4 takes str_Hwp_6, so match a control by its
            // assignment, not by its number.
            str_hwp_3.Text = Properties.Resources.str_Hwp_4;
            str_hwp_5.Text = Properties.Resources.str_Hwp_5;

            str_hwp_4.Text = Properties.Resources.str_Hwp_6;
            chk_hwp_2.Text = Properties.Resources.str_Hwp_7;
            chk_hwp_3.Text = Properties.Resources.str_Hwp_8;
            chk_hwp_4.Text = Properties.Resources.str_Hwp_9;

            // 워드프로세서 설정페이지
            str_hword_1.Text = Properties.Resources.str_Hword_1;
            str_hword_2.Text = Properties.Resources.str_Hword_2;
            chk_hword_1.Text = Properties.Resources.str_Hword_3;
            chk_hword_2.Text = Properties.Resources.str_Hword_4;

            // 스프레드시트 설정페이지
            str_cell_1.Text = Properties.Resources.str_Cell_1;

            str_cell_2.Text = Properties.Resources.str_Cell_2;
            str_cell_3.Text = Properties.Resources.str_Cell_3;
            str_cell_4.Text = Properties.Resources.str_Cell_4;
            chk_cell_1.Text = Properties.Resources.str_Cell_5;
            chk_cell_2.Text = Properties.Resources.str_Cell_6;

            // str_cell_5 and the two big-cell radios get text here even though
            // Set_Control_Page_Cell may hide them later.
            str_cell_5.Text = Properties.Resources.str_Cell_7;
            radio_cell_1.Text = Properties.Resources.str_Cell_8;
            radio_cell_2.Text = Properties.Resources.str_Cell_9;

            // 프레젠테이션 설정페이지
            str_show_1.Text = Properties.Resources.str_Show_1;
            str_show_2.Text = Properties.Resources.str_Show_2;
            chk_show_1.Text = Properties.Resources.str_Show_3;
            chk_show_2.Text = Properties.Resources.str_Show_4;

            // 보안프로그램 설정페이지
            str_security_1.Text = Properties.Resources.str_Security_1;
            chk_security_1.Text = Properties.Resources.str_Security_2;
            str_security_2.Text = Properties.Resources.str_Security_3;
            chk_security_2.Text = Properties.Resources.str_Security_4;
            str_security_3.Text = Properties.Resources.str_Security_5;

            // 테마 설정페이지
            str_theme_1.Text = Properties.Resources.str_Theme_1;
            str_theme_2.Text = Properties.Resources.str_Theme_2;
            // str_theme_4 starts with str_Theme_3. comboBox_theme_1_SelectionChangeCommitted
            // replaces it with the chosen theme's description.
            str_theme_4.Text = Properties.Resources.str_Theme_3;

            // 연결프로그램 설정페이지
            str_association_1.Text = Properties.Resources.str_Association_1;
            str_association_2.Text = Properties.Resources.str_Association_2;
            str_association_3.Text = Properties.Resources.str_Association_3;

            // 업데이트 설정페이지
            radio_update_1.Text = Properties.Resources.str_Update_2;
            radio_update_2.Text = Properties.Resources.str_Update_3;
            radio_update_3.Text = Properties.Resources.str_Update_9;
            radio_update_4.Text = Properties.Resources.str_Update_10;
            str_update_1.Text = Properties.Resources.str_Update_1;

            str_update_2.Text = Properties.Resources.str_Update_4;
            str_update_3.Text = Properties.Resources.str_Update_5;
            str_update_4.Text = Properties.Resources.str_Update_6;
            str_update_5.Text = Properties.Resources.str_Update_7;
            str_update_6.Text = Properties.Resources.str_Update_8;
            str_Update_7.Text = Properties.Resources.str_Update_11;

            // 다국어 설정페이지
            str_Language_1.Text = Properties.Resources.str_Language_1;
            str_Language_2.Text = Properties.Resources.str_Language_2;

            // 고급 설정페이지
            str_advanced_1.Text = Properties.Resources.str_Advanced_1;
            str_advanced_2.Text = Properties.Resources.str_Advanced_2;
            chk_advanced_1.Text = Properties.Resources.str_Advanced_3;
            str_advanced_3.Text = Properties.Resources.str_Advanced_4;

            // 완료페이지
            str_Finish_1.Text = Properties.Resources.str_Finish_1;
            str_Finish_2.Text = Properties.Resources.str_Finish_2;
            button_Finish.Text = Properties.Resources.btn_Finish;
        }

        /// <summary>
        /// 탭컨트롤 키입력 KeyDown 이벤트 핸들러입니다.
        /// 경로설정 다이얼로그 창 : Alt + L
        /// 업데이트 : Alt + H
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">키 입력 값</param>
        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+L on the Hwp or Cell tab, or Alt+H on the Update tab, calls the matching folder
            // button handler directly. Null sender and args are passed because those handlers read
            // neither. Other keys and tabs fall through with no action.
            if ((e.KeyCode == Keys.L) && (e.Alt == true))
            {
                if (tabControl1.SelectedTab.Equals(tabPage_Hwp))
                {
                    btn_hwp_1_Click(null, null);
                }
                else if (tabControl1.SelectedTab.Equals(tabPage_Cell))
                {
                    btn_cell_1_Click(null, null);
                }
            }
            else if ((e.KeyCode == Keys.H) && (e.Alt == true) && (tabControl1.SelectedTab.Equals(tabPage_Update)))
            {
                btn_update_1_Click(null, null);
            }
        }

        /// <summary>
        /// 한글기능 작업폴더 선택버튼 Click 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void btn_hwp_1_Click(object sender, EventArgs e)
        {
            if (folderBrowser_hwp.ShowDialog() == DialogResult.OK)
            {
                // The right edge is read before the new text is set, because changing Text can
                // change the label's Width and so its Right. For example, with Right 400 and a new
                // Width of 250, Left becomes 150.
                int pathRight = str_hwp_path.Right;
                str_hwp_path.Text = folderBrowser_hwp.SelectedPath;
                // The chosen folder is kept in utils.page_hwp.workPath next to the label text.
                // Cancelling the dialog changes neither.
                utils.page_hwp.workPath = folderBrowser_hwp.SelectedPath;

                if (utils.is_RTL_cultureName == true)
                {
                    // In right-to-left cultures the label was mirrored inside the panel at start, so
                    // it keeps its right edge there and the new text grows to the left.
                    str_hwp_path.Left = pathRight - str_hwp_path.Width;
                    // The resulting Left is written to the log so the right-to-left placement can
                    // be checked.
                    utils.WriteLogging("str_hwp_path.Left[" + str_hwp_path.Left + "]");
                }
            }
        }

        /// <summary>
        /// 스프레드시트 작업폴더 선택버튼 Click 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void btn_cell_1_Click(object sender, EventArgs e)
        {
            if (folderBrowser_cell.ShowDialog() == DialogResult.OK)
            {
                // Cancelling the dialog leaves both the label and page_cell.workPath unchanged.
                str_cell_path.Text = folderBrowser_cell.SelectedPath;
                utils.page_cell.workPath = folderBrowser_cell.SelectedPath;
            }
        }

        /// <summary>
        /// 업데이트 다운로드 폴더 선택버튼 Click 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void btn_update_1_Click(object sender, EventArgs e)
        {
            if (folderBrowser_update.ShowDialog() == DialogResult.OK)
            {
                // On OK, the label and page_update.downloadPath both take the selected folder.
                str_update_path.Text = folderBrowser_update.SelectedPath;
                utils.page_update.downloadPath = folderBrowser_update.SelectedPath;
            }
        }

        /// <summary>
        /// 설정프로그램 탭 변경값 SelectedIndexChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 취소버튼을 클릭하면 저장하지 않고 설정프로그램을 종료합니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel runs the same exit steps as Finish. Environment.Exit(0) ends the process with
            // exit code 0 and does not return, so nothing after it in the handler would run.
            utils.WriteLogging("Cancel Click : Exit HConfig...");

            utils.Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit(0);
        }

        /// <summary>
        /// 확인버튼을 클릭하면 설정을 저장합니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void button_OK_Click(object sender, EventArgs e)
        {
            utils.WriteLogging("HConfig OK button Click.");

            // When FTP is chosen and a field is empty, the check has already shown a message and
            // focused that field. OK then stops without saving or changing pages.
            if (isNotEmptyFTPInput() == false)
            {
                return;
            }

            // In update-only mode OK stores the settings and exits instead of showing the finish page.
            if (utils.is_Update_Only == true)
            {
                // A false result from DoJobs_Page_Class is only logged; the exit below still runs
                // and the process still ends with code 0.
                if (utils.DoJobs_Page_Class() != true)
                {
                    utils.WriteLogging("utils.DoJobs_Page_Class() == false");
                }
                utils.WriteLogging("is_Update_Only : Exit HConfig...");

                utils.Delete_CmdRegRgs();
                Application.ExitThread();
                Environment.Exit(0);
            }
            else
            {
                // Without update-only mode, OK hands over to the finish page rather than exiting.
                Change_To_Finish_Page();
            }
        }

        /// <summary>
        /// 완료버튼을 클릭하면 지금까지 설정한 값을 저장하고, 설정프로그램을 종료합니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void button_Finish_Click(object sender, EventArgs e)
        {
            utils.WriteLogging("Finish Click : Exit HConfig...");

            // Finish runs the same three exit steps as Cancel: Delete_CmdRegRgs, ExitThread, and
            // then Environment.Exit(0).
            utils.Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit(0);
        }

        /// <summary>
        /// 빠른설정버튼 Click 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void panel_1_Click(object sender, EventArgs e)
        {
            // Quick setup sets is_Selected_Default before jumping straight to the finish page. The
            // custom-setup panel below goes to the config page without setting the flag.
            utils.is_Selected_Default = true;
            Change_To_Finish_Page();
        }

        /// <summary>
        /// 사용자정의버튼 Click 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void panel_2_Click(object sender, EventArgs e)
        {
            Change_To_Config_Page();
        }

        /// <summary>
        /// 업데이트 TCP 라디오버튼 CheckedChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void radio_update_1_CheckedChanged(object sender, EventArgs e)
        {
            // This runs only when the TCP radio becomes checked; its unchecking is handled by the
            // FTP radio's own handler. The four boxes become read-only but keep their text, so
            // page_update keeps the FTP values typed so far.
            if (radio_update_1.Checked == true)
            {
                textBox_Address.ReadOnly = true;
                textBox_Id.ReadOnly = true;
                textBox_Password.ReadOnly = true;
                textBox_Cab_Password.ReadOnly = true;

                utils.page_update.updateMethod = "tcp";
            }
        }

        /// <summary>
        /// 업데이트 FTP 라디오버튼 CheckedChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void radio_update_2_CheckedChanged(object sender, EventArgs e)
        {
            // When the FTP radio becomes checked, the four boxes become editable and updateMethod
            // becomes lowercase "ftp". Set_Control_Page_Update compares this value in any case
            // when reading it back.
            if (radio_update_2.Checked == true)
            {
                textBox_Address.ReadOnly = false;
                textBox_Id.ReadOnly = false;
                textBox_Password.ReadOnly = false;
                textBox_Cab_Password.ReadOnly = false;

                utils.page_update.updateMethod = "ftp";
            }
        }

        /// <summary>
        /// 업데이트 수동 라디오버튼 CheckedChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void radio_update_3_CheckedChanged(object sender, EventArgs e)
        {
            // Writes "Manual", the same word Set_Control_Page_Update compares against in any case
            // when reading CycleType.
            utils.page_update.cycleType = "Manual";
        }

        /// <summary>
        /// 업데이트 자동 라디오버튼 CheckedChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void radio_update_4_CheckedChanged(object sender, EventArgs e)
        {
            // Writes "Auto". Set_Control_Page_Update treats any CycleType other than "Manual" this
            // way.
            utils.page_update.cycleType = "Auto";
        }

        /// <summary>
        /// 테마 SelecteionChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void comboBox_theme_1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedIndex indexes theme_bitmap and theme_description in parallel and is stored
            // as cursorNum. Picking the third entry shows theme_bitmap[2], stores cursorNum 2 and
            // shows theme_description[2]. Both arrays need at least as many entries as the combo
            // has items.
            if (utils.page_theme != null)
            {
                if (utils.page_theme.theme_bitmap != null)
                {
                    img_theme_1.Image = utils.page_theme.theme_bitmap[comboBox_theme_1.SelectedIndex];
                    utils.page_theme.cursorNum = comboBox_theme_1.SelectedIndex;
                    str_theme_4.Text = utils.page_theme.theme_description[comboBox_theme_1.SelectedIndex];
                }
            }
        }

        /// <summary>
        /// 연결프로그램 TreeView Select 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void tree_association_1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The selected node is kept in the form field selectedItem, which both ChangeComboBox
            // and the combo selection handler read. The combo is then rebuilt for that node.
            selectedItem = tree_association_1.SelectedNode;
            ChangeComboBox();
        }

        /// <summary>
        /// 연결프로그램 Association combobox의 SelecteionChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void comboBox_association_1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // extension2Progid is created on first use so the lookups below can add to it.
            if (utils.extension2Progid == null)
            {
                utils.extension2Progid = new System.Collections.Generic.Dictionary<string, string>();
            }

            string selectedExtension = null;
            string selectedProgName = null;
            string selectedProgId = null;

            // A group node is recognised by comparing its text with the same resource captions
            // Set_Control_Page_Association used. Extension nodes carry texts such as ".pdf".
            string wordNodeStr = Properties.Resources.str_Association_WordProcessor;
            string sheetNodeStr = Properties.Resources.str_Association_SpreadSheet;
            string presentNodeStr = Properties.Resources.str_Association_Presentation;
            string pdfNodeStr = Properties.Resources.str_Association_Pdf;

            if (selectedItem != null)
            {
                selectedExtension = selectedItem.Text;

                if ((selectedExtension == wordNodeStr) ||
                     (selectedExtension == sheetNodeStr) ||
                     (selectedExtension == presentNodeStr) ||
                     (selectedExtension == pdfNodeStr))
                {
                    // For a group, index 0 is the default caption ChangeComboBox inserts, so
                    // choosing it records nothing.
                    if (comboBox_association_1.SelectedIndex == 0)
                    {
                        return;
                    }
                    else
                    {
                        if (comboBox_association_1.SelectedItem != null)
                        {
                            selectedProgName = comboBox_association_1.SelectedItem.ToString();
                        }

                        // The display name is mapped back to a ProgID by taking the first entry in
                        // progid2Progname whose value matches. If no name matches, including when
                        // nothing is selected, selectedProgId stays null and null is stored for
                        // each extension.
                        if (progid2Progname.ContainsValue(selectedProgName) == true)
                        {
                            foreach (System.Collections.Generic.KeyValuePair<string, string> elem in progid2Progname)
                            {
                                if (selectedProgName.Equals(elem.Value))
                                {
                                    selectedProgId = elem.Key;
                                    break;
                                }
                            }
                        }

                        // The one ProgID is applied to every child extension of the group.
                        // Choosing a program on the spreadsheet group writes the same ProgID for
                        // .cell, .nxl, .xls, .xlsx and .ods.
                        foreach (TreeNode node in selectedItem.Nodes)
                        {
                            selectedExtension = node.Text;

                            if (utils.extension2Progid != null)
                            {
                                if (utils.extension2Progid.ContainsKey(selectedExtension) == false)
                                {
                                    utils.extension2Progid.Add(selectedExtension, selectedProgId);
                                }
                                else
                                {
                                    // Remove followed by Add replaces an earlier mapping, so the
                                    // last choice for an extension wins.
                                    utils.extension2Progid.Remove(selectedExtension);
                                    utils.extension2Progid.Add(selectedExtension, selectedProgId);
                                }
                            }
                            else
                            {
                                utils.extension2Progid = new System.Collections.Generic.Dictionary<string, string>();
                                utils.extension2Progid.Add(selectedExtension, selectedProgId);
                            }
                        }
                    }
                }
                else
                {
                    // A single extension node has no default entry in the combo, so index 0 is a
                    // real program and goes through the same name-to-ProgID lookup.
                    if (comboBox_association_1.SelectedItem != null)
                    {
                        selectedProgName = comboBox_association_1.SelectedItem.ToString();
                    }

                    if (progid2Progname.ContainsValue(selectedProgName) == true)
                    {
                        foreach (System.Collections.Generic.KeyValuePair<string, string> elem in progid2Progname)
                        {
                            if (selectedProgName.Equals(elem.Value))
                            {
                                selectedProgId = elem.Key;
                                break;
                            }
                        }
                    }

                    selectedExtension = selectedItem.Text;

                    if (utils.extension2Progid != null)
                    {
                        if (utils.extension2Progid.ContainsKey(selectedExtension) == false)
                        {
                            utils.extension2Progid.Add(selectedExtension, selectedProgId);
                        }
                        else
                        {
                            utils.extension2Progid.Remove(selectedExtension);
                            utils.extension2Progid.Add(selectedExtension, selectedProgId);
                        }
                    }
                    else
                    {
                        utils.extension2Progid = new System.Collections.Generic.Dictionary<string, string>();
                        utils.extension2Progid.Add(selectedExtension, selectedProgId);
                    }
                }
            }
        }

        /// <summary>
        /// 연결프로그램 Association combobox의 DropDown 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void comboBox_association_1_DropDown(object sender, EventArgs e)
        {
            // The list is rebuilt each time it opens. This clears the items and selects index 0
            // again, so the drop-down starts from the first entry.
            ChangeComboBox();
        }

        /// <summary>
        /// 연결프로그램 Association combobox의 아이템을 업데이트합니다
        /// </summary>
        private void ChangeComboBox()
        {
            // The node's text decides the mode: a group caption lists programs for all its child
            // extensions, and any other text is treated as one extension.
            string selectedExtension = null;

            string defaultStr = Properties.Resources.str_Association_Default_Combo;
            string wordNodeStr = Properties.Resources.str_Association_WordProcessor;
            string sheetNodeStr = Properties.Resources.str_Association_SpreadSheet;
            string presentNodeStr = Properties.Resources.str_Association_Presentation;
            string pdfNodeStr = Properties.Resources.str_Association_Pdf;

            // The map is reset on every rebuild so it only describes the combo's current items.
            if (progid2Progname == null)
            {
                progid2Progname = new System.Collections.Generic.Dictionary<string, string>();
            }
            else
            {
                progid2Progname.Clear();
            }

            comboBox_association_1.Items.Clear();

            if (selectedItem != null)
            {
                selectedExtension = selectedItem.Text;

                if ((selectedExtension == wordNodeStr) ||
                     (selectedExtension == sheetNodeStr) ||
                     (selectedExtension == presentNodeStr) ||
                     (selectedExtension == pdfNodeStr))
                {
                    // A group node is expanded and gets the default caption at index 0. This is
                    // the entry the selection handler treats as "no change".
                    selectedItem.Expand();
                    comboBox_association_1.Items.Add(defaultStr);
                    comboBox_association_1.SelectedIndex = 0;

                    // GetProgInfo clears progid2Progname on every call, so the programs of every
                    // extension of the group are gathered here and added after the last
                    // extension's own, which the selection handler's reverse lookup tries first.
                    var groupProgid2Progname = new System.Collections.Generic.Dictionary<string, string>();
                    foreach (TreeNode node in selectedItem.Nodes)
                    {
                        // Each GetProgInfo call refills progid2Progname for one extension. A name
                        // already in the combo is not added again, so a program registered for
                        // both .xls and .xlsx appears once.
                        GetProgInfo(node.Text);
                        foreach (System.Collections.Generic.KeyValuePair<string, string> elem in progid2Progname)
                        {
                            if (!comboBox_association_1.Items.Contains(elem.Value))
                            {
                                comboBox_association_1.Items.Add(elem.Value);
                            }

                            if (!groupProgid2Progname.ContainsKey(elem.Key))
                            {
                                groupProgid2Progname.Add(elem.Key, elem.Value);
                            }

                            // Resetting to index 0 on each pass keeps the default caption selected
                            // however many programs are added.
                            comboBox_association_1.SelectedIndex = 0;
                        }
                    }
                    // Example: with .ods as the last child, its ProgIDs are already in the map,
                    // and only ProgIDs found for the other spreadsheet extensions are appended.
                    foreach (System.Collections.Generic.KeyValuePair<string, string> elem in groupProgid2Progname)
                    {
                        if (!progid2Progname.ContainsKey(elem.Key))
                        {
                            progid2Progname.Add(elem.Key, elem.Value);
                        }
                    }
                }
                else
                {
                    // A single extension lists only its own programs. When none are found, the
                    // combo stays empty and nothing is selected.
                    GetProgInfo(selectedItem.Text);
                    foreach (System.Collections.Generic.KeyValuePair<string, string> elem in progid2Progname)
                    {
                        if (!comboBox_association_1.Items.Contains(elem.Value))
                        {
                            comboBox_association_1.Items.Add(elem.Value);
                        }

                        comboBox_association_1.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// 연결프로그램 Association 확장자 별 ProgId, 프로그램명을 참조합니다
        /// </summary>
        /// <param name="selectedExtension">확장자</param>
        private void GetProgInfo(string selectedExtension)
        {
            // Callers must create progid2Progname before calling, as ChangeComboBox does, because
            // AddProgid2Progname adds to it without a null check.
            if (progid2Progname != null)
            {
                progid2Progname.Clear();
            }

            // selectedExtension must be non-null. An empty string returns with the map already
            // cleared.
            if (selectedExtension.Length != 0)
            {
                // The extension key under HKCR is opened only to test that it exists and is closed
                // at once. An unregistered extension leaves the map empty.
                Microsoft.Win32.RegistryKey extensionKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(selectedExtension);
                if (extensionKey != null)
                {
                    extensionKey.Close();
                    // With installed_Viewer100 true, no source is looked up and the map stays
                    // empty. A group then shows only its default caption.
                    if (!utils.installed_Viewer100)
                    {
                        // Candidates are tried in a fixed order: the built-in ProgID for known
                        // extensions, the extension's default value, its OpenWithProgids value
                        // names, and finally the per-user UserChoice. A ProgID is recorded only
                        // once, at its first successful source, so earlier sources come first in
                        // the map.
                        string builtInProgId = null;

                        // 뷰어 빌트인 ProgId를 기준으로 ext2Progid에 추가합니다.
                        if (selectedExtension.CompareTo(".doc") == 0)
                        {
                            builtInProgId = utils.progid_doc;
                        }
                        else if (selectedExtension.CompareTo(".docx") == 0)
                        {
                            builtInProgId = utils.progid_docx;
                        }
                        else if (selectedExtension.CompareTo(".odt") == 0)
                        {
                            builtInProgId = utils.progid_odt;
                        }
                        else if (selectedExtension.CompareTo(".xls") == 0)
                        {
                            builtInProgId = utils.progid_xls;
                        }
                        else if (selectedExtension.CompareTo(".xlsx") == 0)
                        {
                            builtInProgId = utils.progid_xlsx;
                        }
                        else if (selectedExtension.CompareTo(".ods") == 0)
                        {
                            builtInProgId = utils.progid_ods;
                        }
                        else if (selectedExtension.CompareTo(".ppt") == 0)
                        {
                            builtInProgId = utils.progid_ppt;
                        }
                        else if (selectedExtension.CompareTo(".pptx") == 0)
                        {
                            builtInProgId = utils.progid_pptx;
                        }
                        else if (selectedExtension.CompareTo(".pps") == 0)
                        {
                            builtInProgId = utils.progid_pps;
                        }
                        else if (selectedExtension.CompareTo(".ppsx") == 0)
                        {
                            builtInProgId = utils.progid_ppsx;
                        }
                        else if (selectedExtension.CompareTo(".odp") == 0)
                        {
                            builtInProgId = utils.progid_odp;
                        }
                        else if (selectedExtension.CompareTo(".pdf") == 0)
                        {
                            builtInProgId = utils.progid_pdf;
                        }

                        // Extensions outside the list, such as .hwp or .cell, get no built-in
                        // candidate.
                        if (builtInProgId != null)
                        {
                            // Every candidate is resolved through the command key under its
                            // ProgID; AddProgid2Progname reads the executable path from that key.
                            AddProgid2Progname(builtInProgId, builtInProgId + "\\shell\\open\\command");
                        }

                        // 레지키의 기본값
                        {
                            Microsoft.Win32.RegistryKey key = null;
                            string partialProgId = null;
                            try
                            {
                                // An exception here, such as a default value that is not a string
                                // failing the cast, is logged and leaves partialProgId null, so
                                // this source is skipped.
                                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(selectedExtension);
                                partialProgId = (string)key.GetValue("");
                            }
                            catch (System.Exception ex)
                            {
                                utils.ErrorLogging(ex);
                            }

                            if (key != null && partialProgId != null)
                            {
                                AddProgid2Progname(partialProgId, partialProgId + "\\shell\\open\\command");
                            }
                            if (key != null)
                            {
                                key.Close();
                            }
                        }

                        // OpenWithProgids 키 밸류
                        {
                            Microsoft.Win32.RegistryKey key = null;

                            try
                            {
                                // Under OpenWithProgids the ProgIDs are the value names, not the
                                // value data, so GetValueNames supplies the candidates below.
                                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(selectedExtension + "\\OpenWithProgids");
                            }
                            catch (System.Exception ex)
                            {
                                utils.ErrorLogging(ex);
                            }

                            if (key != null)
                            {
                                foreach (string partialProgId in key.GetValueNames())
                                {
                                    AddProgid2Progname(partialProgId, partialProgId + "\\shell\\open\\command");
                                }

                                if (key != null)
                                {
                                    key.Close();
                                }
                            }
                        }

                        // UserChoice
                        {
                            Microsoft.Win32.RegistryKey key = null;
                            string progId = null;

                            try
                            {
                                // This is the per-user choice stored under the current user's
                                // Explorer FileExts key. If it has no Progid value, GetValue
                                // returns null and AddProgid2Progname returns at its null check.
                                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\FileExts\\" + selectedExtension + "\\UserChoice");
                            }
                            catch (System.Exception ex)
                            {
                                utils.ErrorLogging(ex);
                            }

                            if (key != null)
                            {
                                progId = (string)key.GetValue("Progid");
                                AddProgid2Progname(progId, progId + "\\shell\\open\\command");
                                if (key != null)
                                {
                                    key.Close();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// progid2Progname 참조값을 추가합니다
        /// </summary>
        /// <param name="progID">ProgID</param>
        /// <param name="regKey">command 정보가 있는 하위 경로</param>
        private void AddProgid2Progname(string progID, string regKey = null)
        {
            // A null ProgID, such as a missing UserChoice value, adds nothing.
            if (progID == null)
            {
                return;
            }

            string key = null;

            Microsoft.Win32.RegistryKey regKeyDef = null;
            string regDef = null;

            // Every call in this file passes regKey. With the default null, OpenSubKey throws, the
            // catch logs it, and the method returns at the null check after the try.
            key = regKey;

            try
            {
                // The command key's default value is a command line, for example
                // "C:\Apps\viewer.exe" "%1" with quotes. A missing key returns early, and the
                // finally block still runs.
                regKeyDef = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(key);
                if (regKeyDef != null)
                    regDef = (string)regKeyDef.GetValue("");
                else
                    return;
            }
            catch (System.Exception ex)
            {
                utils.ErrorLogging(ex);
            }
            finally
            {
                // The key is closed in finally, so it is released on the early return and on an
                // exception as well.
                if (regKeyDef != null)
                {
                    regKeyDef.Close();
                }
            }

            // regKeyDef is already closed at this point. The test only tells whether the key was
            // opened at all.
            if (regKeyDef == null)
                return;

            if (regDef == null)
            {
                return;
            }

            string path = null;

            // Splitting on double quotes turns "C:\Apps\viewer.exe" "%1" into "",
            // C:\Apps\viewer.exe, a space, %1 and "", so the first non-empty piece is the path. An
            // unquoted command keeps its arguments in that piece, so File.Exists normally rejects
            // it. If every piece is empty, path stays null and File.Exists returns false.
            string[] strCurID = regDef.Split(new char[] { '\"' });
            foreach (string tmpstr in strCurID)
            {
                // 프로그램 경로가 들어있지 않은 부분은 빈 문자열이다.
                // 빈 문자열이 아닌경우에만 변수에 넣어준다.
                if (!tmpstr.Equals(""))
                {
                    path = tmpstr;
                    break;
                }
            }

            string strName = null;
            System.Diagnostics.FileVersionInfo fvi = null;

            try
            {
                // The program's display name is the FileDescription from its version resource. A
                // missing file, or one with no description, adds nothing.
                if (System.IO.File.Exists(path))
                {
                    fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(path);
                    strName = fvi.FileDescription;
                    // A program without a FileDescription has no name to list.
                    if (strName == null)
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            catch (System.Exception ex)
            {
                utils.ErrorLogging(ex);
                return;
            }

            // Only the first name recorded for a ProgID is kept; later sources that name the same
            // ProgID are ignored.
            if (!progid2Progname.ContainsKey(progID))
                progid2Progname.Add(progID, strName);
        }

        /// <summary>
        /// 뷰어가 기본앱 CheckedChanged 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void chk_advanced_1_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked from code, as Set_Control_Page_Advanced does, also reaches this
            // handler whenever the value changes.
            if (chk_advanced_1.Checked == true)
            {
                utils.page_advanced.isChecked = true;
            }
            else
            {
                utils.page_advanced.isChecked = false;
            }
        }

        /// <summary>
        /// FTP TextChange 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void textBox_Address_TextChanged(object sender, EventArgs e)
        {
            // Each edit is written straight into page_update. Read-only mode under TCP blocks
            // typing but not these updates when Text is set from code.
            utils.page_update.address = textBox_Address.Text;
        }

        /// <summary>
        /// FTP Id TextChange 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void textBox_Id_TextChanged(object sender, EventArgs e)
        {
            utils.page_update.userId = textBox_Id.Text;
        }

        /// <summary>
        /// FTP Password TextChange 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void textBox_Password_TextChanged(object sender, EventArgs e)
        {
            utils.page_update.password = textBox_Password.Text;
        }

        /// <summary>
        /// FTP Cab Password TextChange 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">사용되지 않습니다.</param>
        /// <param name="e">사용되지 않습니다.</param>
        private void textBox_Cab_Password_TextChanged(object sender, System.EventArgs e)
        {
            utils.page_update.cabPassword = textBox_Cab_Password.Text;
        }

        /// <summary>
        /// FTP Input 값의 유효성을 체크합니다.
        /// </summary>
        /// <returns>결과값</returns>
        private bool isNotEmptyFTPInput()
        {
            // Fields are checked only while the FTP radio is checked, and in a fixed order:
            // address, id, password, then cab password. Only the first empty one is reported. With
            // the address filled but id and password empty, one message names the id and the id
            // box gets focus.
            bool bReturn = true;

            bool isFocused_addr = false;
            bool isFocused_id = false;
            bool isFocused_pass = false;
            bool isFocused_cabpass = false;

            if (radio_update_2.Checked == true)
            {
                // Only a zero length counts as empty, so text made of spaces passes.
                if (textBox_Address.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.str_Update_Empty_Address, Properties.Resources.dlg_Title);
                    isFocused_addr = true;
                    bReturn = false;
                }
                else if (textBox_Id.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.str_Update_Empty_Id, Properties.Resources.dlg_Title);
                    isFocused_id = true;
                    bReturn = false;
                }
                else if (textBox_Password.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.str_Update_Empty_Pass, Properties.Resources.dlg_Title);
                    isFocused_pass = true;
                    bReturn = false;
                }
                else if (textBox_Cab_Password.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.str_Update_Empty_Cab_Pass, Properties.Resources.dlg_Title);
                    isFocused_cabpass = true;
                    bReturn = false;
                }

                if (isFocused_addr || isFocused_id || isFocused_pass || isFocused_cabpass)
                {
                    foreach (TabPage t_page in tabControl1.TabPages)
                    {
                        if (t_page.Equals(this.tabPage_Update))
                        {
                            // The Update tab is selected before Focus is called, since a text box
                            // on a hidden tab page cannot take focus.
                            this.tabControl1.SelectedTab = t_page;

                            if (isFocused_addr)
                            {
                                textBox_Address.Focus();
                            }
                            else if (isFocused_id)
                            {
                                textBox_Id.Focus();
                            }
                            else if (isFocused_pass)
                            {
                                textBox_Password.Focus();
                            }
                            else if (isFocused_cabpass)
                            {
                                textBox_Cab_Password.Focus();
                            }
                        }
                    }
                }
            }

            // Returns true whenever TCP is chosen, whatever the FTP boxes contain.
            return bReturn;
        }
        /// <summary>
        /// 보안프로그램 AppShield 체크박스 체크변경 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender">이벤트를 보낸 오브젝트</param>
        /// <param name="e">이벤트 핸들러에 전달된 이벤트 데이터</param>
        private void chk_security_1_CheckedChanged(object sender, System.EventArgs e)
        {
            // The flag mirrors the checkbox on every change, whether it comes from the user or
            // from Set_Control_Page_Security.
            if (chk_security_1.Checked == true)
            {
                utils.page_security.isAppshieldChecked = true;
            }
            else
            {
                utils.page_security.isAppshieldChecked = false;
            }
        }
    }
}
