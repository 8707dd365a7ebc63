/*
 * Switches the main window between its three stages (start, configuration tabs, finish) by
 * toggling Visible and Enabled on the stage panels and on the Cancel, Ok and Finish buttons, and
 * mirrors the layout for right-to-left display. The stage methods share cancel_location: the start
 * stage saves Cancel's position there before moving Cancel into the Finish button's slot, and the
 * configuration stage moves it back, so the start stage has to run first. The finish stage runs
 * the page jobs through utils.DoJobs_Page_Class before showing its panels. Each method logs any
 * exception through utils.ErrorLogging and returns false instead of throwing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

#region HConfig
namespace HConfig_NEO2
{
    #region MainForm:Form - Class
    public partial class MainForm : Form
    {
        #region PRIVATE Functions
        private bool Change_To_First_Page()
        {
            bool result = true;

            try
            {
                panel_Start.Visible      = true;
                panel_Start.Enabled      = true;
                panel_Main.Visible       = false;
                panel_Main.Enabled       = false;
                panel_Finish_1.Visible   = false;
                panel_Finish_1.Enabled   = false;
                panel_Finish_2.Visible   = false;
                panel_Finish_2.Enabled   = false;
                button_Finish.Visible    = false;
                button_Finish.Enabled    = false;
                button_Ok.Visible        = false;
                button_Ok.Enabled        = false;
                button_Cancel.Visible    = true;
                button_Cancel.Enabled    = true;
                // Saved before the move on the next line, because Change_To_Config_Page puts
                // Cancel back at cancel_location; swapping the two lines would store the Finish
                // position, and Cancel would never return to its own place.
                cancel_location          = button_Cancel.Location;
                button_Cancel.Location   =    button_Finish.Location;
            }
            catch (Exception ex)
            {
                // Control updates made before the failing statement stay in effect; only the false
                // result tells the caller that the stage switch is incomplete.
                utils.ErrorLogging(ex);
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Configuration stage: shows panel_Main with Ok and Cancel, restores Cancel's saved
        /// position and picks the tab that opens first.
        /// </summary>
        private bool Change_To_Config_Page()
        {
            bool result = true;

            try
            {
                panel_Start.Visible      = false;
                panel_Start.Enabled      = false;
                panel_Main.Visible       = true;
                panel_Main.Enabled       = true;
                panel_Finish_1.Visible   = false;
                panel_Finish_1.Enabled   = false;
                panel_Finish_2.Visible   = false;
                panel_Finish_2.Enabled   = false;
                button_Finish.Visible    = false;
                button_Finish.Enabled    = false;
                button_Ok.Visible        = true;
                button_Ok.Enabled        = true;
                button_Cancel.Visible    = true;
                button_Cancel.Enabled    = true;
                button_Cancel.Location   = cancel_location;

                // With more than one tab the second tab opens first; for example TabCount 4 gives
                // SelectedIndex 1, while TabCount 1 gives 0.
                if (tabControl1.TabCount != 1)
                {
                    tabControl1.SelectedIndex = 1;
                }
                else
                {
                    tabControl1.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                utils.ErrorLogging(ex);
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Finish stage: the page jobs run first, and their outcome never changes the return value,
        /// which turns false only if showing the finish panels throws.
        /// </summary>
        private bool Change_To_Finish_Page()
        {
            bool result = true;

            //============================================================
            // Class 
            //------------------------------------------------------------
            // 페이지 별 클래스를 통해서 설정을 진행함
            //============================================================
            if (utils.DoJobs_Page_Class() != true)
            {
                // A failed DoJobs_Page_Class is only written to the log; the finish panels are
                // still shown.
                utils.WriteLogging("utils.DoJobs_Page_Class() == false");
            }

            try
            {
                this.BackgroundImage     = HConfig_NEO2.Properties.Resources.bg_pattern;

                panel_Start.Visible      = false;
                panel_Start.Enabled      = false;
                panel_Main.Visible       = false;
                panel_Main.Enabled       = false;
                panel_Finish_1.Visible   = true;
                panel_Finish_1.Enabled   = true;
                panel_Finish_2.Visible   = true;
                panel_Finish_2.Enabled   = true;
                button_Cancel.Visible    = false;
                button_Cancel.Enabled    = false;
                button_Ok.Visible        = false;
                button_Ok.Enabled        = false;
                button_Finish.Visible    = true;
                button_Finish.Enabled    = true;
            }
            catch (Exception ex)
            {
                utils.ErrorLogging(ex);
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Mirrors the form for right-to-left languages: sets the RightToLeft flags, flips the
        /// horizontal position of controls by hand, swaps the title image and nudges four
        /// checkboxes.
        /// </summary>
        private bool Change_To_RightToLeft()
        {
            bool result = true;

            try
            {
                //============================================================
                // 오른쪽에서 왼쪽으로 설정
                //============================================================
                this.RightToLeft        = RightToLeft.Yes;
                this.RightToLeftLayout  = true;

                tabControl1.RightToLeft      = RightToLeft.Yes;
                tabControl1.RightToLeftLayout= true;

                // Each direct child of a tab page has its left edge mirrored inside the page:
                // newLeft = pageWidth - (left + width). For a 400-pixel page and a control at Left
                // 20 with Width 100, the result is 280, which leaves the same 20-pixel gap on the
                // right.
                foreach (TabPage tabPage in tabControl1.TabPages)
                {
                    int count = tabPage.Controls.Count;
                    for (int i = 0; i < count; i++)
                    {
                        tabPage.Controls[i].Left = tabPage.Width - ( tabPage.Controls[i].Left + tabPage.Controls[i].Width);
                    }
                }

                //============================================================
                // 각각의 컨트롤 Location 값 설정
                //============================================================

                utils.WriteLogging("str_hwp_path.Left["+ str_hwp_path.Left + "] = panel_hwp_1.Width[" + panel_hwp_1.Width + "] - (str_hwp_path.Left[" + str_hwp_path.Left + "] + str_hwp_path.Width[" + str_hwp_path.Width + "])");
                // Both log lines record the value before mirroring, so the log shows the input of
                // the formula below.
                utils.WriteLogging("str_hwp_path.Left[" + str_hwp_path.Left + "]");

                // Controls inside nested panels are not reached by the loop above, so each is
                // mirrored with the same formula against its own panel's width; the formula is its
                // own inverse, so running this method twice flips them back.
                str_hwp_path.Left   = panel_hwp_1.Width    - (str_hwp_path.Left    + str_hwp_path.Width);
                str_cell_path.Left  = panel_cell_1.Width   - (str_cell_path.Left   + str_cell_path.Width);
                str_update_path.Left= panel_update_1.Width - (str_update_path.Left + str_update_path.Width);
                radio_update_1.Left = panel_update_method.Width - (radio_update_1.Left + radio_update_1.Width);
                radio_update_2.Left = panel_update_method.Width - (radio_update_2.Left + radio_update_2.Width);

                // The title label gets its own RightToLeft setting, and img_title_2 replaces
                // img_title_1.
                str_Title.RightToLeft    = RightToLeft.Yes;
                img_title_1.Visible      = false;
                img_title_1.Enabled      = false;
                img_title_2.Enabled      = true;
                img_title_2.Visible      = true;


                // These four checkboxes move 4 pixels to the right with Y unchanged, after the
                // mirroring above.
                chk_hwp_2.Location      = new Point(chk_hwp_2.Location.X + 4, chk_hwp_2.Location.Y);
                chk_hword_1.Location    = new Point(chk_hword_1.Location.X + 4, chk_hword_1.Location.Y);
                chk_cell_1.Location     = new Point(chk_cell_1.Location.X + 4, chk_cell_1.Location.Y);
                chk_show_1.Location     = new Point(chk_show_1.Location.X + 4, chk_show_1.Location.Y);

                tree_association_1.RightToLeft      = RightToLeft.Yes;
                tree_association_1.RightToLeftLayout= true;
            }
            catch (Exception ex)
            {
                utils.ErrorLogging(ex);
                result = false;
            }

            return result;
        }
        #endregion
    }
    #endregion
}
#endregion
