/*
 * Paints and restyles the settings window. It draws a frame around the form and owner-draws the
 * tab headers and three combo boxes. It recolors the four update text boxes, the three flat
 * buttons, a title image and two icon panels as focus and mouse state change. The shared utils
 * object supplies the right-to-left flag, which shifts the frame, mirrors the tab rectangles and
 * changes the drag math. It also holds the drag flag and offset that the top panel's MouseDown,
 * MouseMove and MouseUp handlers pass between them, so a drag works only after MouseDown has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HConfig_NEO2
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set by MouseEnter and cleared by MouseLeave so that LostFocus can tell whether the
        /// pointer is still over the button and show the hover border instead of the idle one; the
        /// next two flags do the same for OK and Finish.
        /// </summary>
        bool is_button_Cancel_mouseOver;//mouseEvent tracking
        bool is_button_Ok_mouseOver;//mouseEvent tracking
        bool is_button_Finish_mouseOver;//mouseEvent tracking

        Dictionary<string, string> progid2Progname;

        private Point cancel_location;

        TreeNode selectedItem;
        /// <summary>
        /// Dereferenced without a null check by the paint, tab-drawing and drag handlers, so it
        /// must be assigned before the form first paints or receives mouse input; its
        /// is_RTL_cultureName, is_TopPanel_Dragged and offset members are the only parts used here.
        /// </summary>
        Utils utils;

        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage_Main;
        private Button button_Ok;
        private Button button_Cancel;
        private TabPage tabPage_Word;
        private TabPage tabPage_Cell;
        private TabPage tabPage_Show;
        private TabPage tabPage_Security;
        private TabPage tabPage_Association;
        private TabPage tabPage_Language;
        private TabPage tabPage_Theme;
        private Label str_main_1;
        private Panel panel_Start;
        private Label str_Start_2;
        private Label str_Start_1;
        private Panel panel_Finish_1;
        private Label str_Finish_1;
        private Button button_Finish;
        private Panel Panel_top;
        private Label str_Title;
        private Label str_hwp_1;
        private Label str_hwp_3;
        private Label str_hwp_4;
        private FolderBrowserDialog folderBrowser_hwp;
        private Label str_hwp_5;
        private CheckBox chk_hwp_2;
        private CheckBox chk_hwp_4;
        private CheckBox chk_hwp_3;
        private Button btn_hwp_1;
        private Panel panel_hwp_1;
        private Label str_hwp_path;
        private Label str_hword_1;
        private Label str_hword_2;
        private CheckBox chk_hword_2;
        private CheckBox chk_hword_1;
        private Label str_cell_1;
        private Panel panel_cell_1;
        private Label str_cell_2;
        private Label str_cell_path;
        private Button btn_cell_1;
        private Label str_cell_3;
        private Label str_cell_4;
        private CheckBox chk_cell_2;
        private CheckBox chk_cell_1;
        private TabPage tabPage_advanced;
        private Label str_advanced_1;
        private Label str_advanced_3;
        private CheckBox chk_advanced_1;
        private Label str_advanced_2;
        private Label str_show_1;
        private Label str_show_2;
        private CheckBox chk_show_2;
        private CheckBox chk_show_1;
        private CheckBox chk_security_1;
        private Label str_security_1;
        private Label str_security_2;
        private CheckBox chk_security_2;
        private Label str_security_3;
        private TabPage tabPage_Update;
        private ComboBox comboBox_theme_1;
        private Label str_theme_1;
        private Label str_theme_2;
        private PictureBox img_theme_1;
        private Label str_theme_4;
        private FolderBrowserDialog folderBrowser_cell;
        private TreeView tree_association_1;
        private Label str_association_2;
        private Label str_association_1;
        private Label str_association_3;
        private ComboBox comboBox_association_1;
        private Label str_update_1;
        private Label str_update_2;
        private Label str_update_5;
        private Label str_update_4;
        private Label str_update_3;
        private Label str_update_6;
        private Label str_Update_7;
        private TextBox textBox_Address;
        private TextBox textBox_Cab_Password;
        private TextBox textBox_Password;
        private TextBox textBox_Id;
        private Panel panel_update_1;
        private Label str_update_path;
        private Button btn_update_1;
        private RadioButton radio_update_2;
        private RadioButton radio_update_1;
        private RadioButton radio_update_4;
        private RadioButton radio_update_3;
        private FolderBrowserDialog folderBrowser_update;
        private Label str_Language_2;
        private Label str_Language_1;
        private ComboBox comboBox_language_1;
        private TabPage tabPage_Hwp;
        private Panel panel_Main;
        private Panel panel_update_method;
        private Label str_cell_5;
        private Panel panel_cell_bigCell;
        private RadioButton radio_cell_2;
        private RadioButton radio_cell_1;
        private PictureBox img_title_1;
        private Label str_Start_3;
        private Label str_Start_5;
        private Label str_Start_4;
        private Panel panel_Start_1;
        private PictureBox img_Start_1;
        private Panel panel_Start_2;
        private PictureBox img_Start_2;
        private PictureBox img_title_2;
        private Panel panel_main_2;
        private PictureBox img_main_2;
        private Label str_main_5;
        private Label str_main_4;
        private Panel panel_main_1;
        private PictureBox img_main_1;
        private Label str_main_2;
        private Label str_main_3;
        private FlowLayoutPanel panel_theme_1;
        private Label str_Finish_2;
        private PictureBox img_title_3;
        private Label str_Finish_3;
        private Panel panel_main_3;
        private Panel panel_Start_3;
        private Panel panel_Finish_2;
        private Panel panel_update_5;
        private Panel panel_update_4;
        private Panel panel_update_3;
        private Panel panel_update_2;

        /// <summary>
        /// Outlines the whole client area on every paint, using a pen that is created and disposed
        /// within the call so no GDI object outlives the handler.
        /// </summary>
        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            Rectangle drawrect = this.ClientRectangle;

            // RTL mode일 때 강제로 일부 포지션 조정
            if (utils.is_RTL_cultureName)
            {
                // With the usual client rectangle starting at X 0, the frame now starts at X -1,
                // so the left edge moves one pixel outward.
                drawrect.X -= 1;                                  
            }

            Pen drawpen = new Pen(Color.FromArgb(102, 102, 102));
            // A new Pen starts 1 pixel wide, so this makes it 2. DrawRectangle places the right
            // and bottom edges at X+Width and Y+Height, one pixel past the client area, and a
            // wider centered pen keeps part of those edges visible.
            drawpen.Width = drawpen.Width + 1;

            e.Graphics.DrawRectangle(drawpen, drawrect);
            drawpen.Dispose();
        }
        /// <summary>
        /// Owner-draws one tab header per call. The tab control raises this only in an owner-draw
        /// mode. Each header gets a filled background and centered text, and the selected tab gets
        /// a white fill, accent text and a larger rectangle. The two brushes and the StringFormat
        /// are created per call and disposed at the end.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabPage _tabPage = this.tabControl1.TabPages[e.Index];
            Rectangle _tabBounds = this.tabControl1.GetTabRect(e.Index); 

            SolidBrush _fillBrush = new System.Drawing.SolidBrush(Color.WhiteSmoke);
            SolidBrush _textBrush = new System.Drawing.SolidBrush(Color.Black);
            StringFormat _sf = new StringFormat();
            _sf.Alignment = StringAlignment.Center;
            _sf.LineAlignment = StringAlignment.Center;

            if (utils.is_RTL_cultureName)
            {
                // Rect를 client영역 반대로 표시하도록 회전
                _tabBounds = GetRTLCoordinates(tabControl1.ClientRectangle, _tabBounds);
                // 문자도 정방향으로 출력
                _sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
            }
            
            // The bitwise AND leaves a nonzero value only when the Selected flag is set, and
            // Convert.ToBoolean turns any nonzero value into true.
            if (Convert.ToBoolean(e.State & DrawItemState.Selected))
            {
                _fillBrush.Color = Color.White;
                _textBrush.Color = Color.FromArgb(76, 115, 213);
                //더 넓게 그림
                _tabBounds.Inflate(2, 2);
            }

            // The fill comes before the text so the string is drawn on top of the background
            // rather than hidden by it.
            e.Graphics.FillRectangle(_fillBrush, _tabBounds);

            e.Graphics.DrawString(_tabPage.Text, e.Font, _textBrush, _tabBounds, _sf);
            e.Graphics.ResetTransform();

            _fillBrush.Dispose();
            _textBrush.Dispose();
            _sf.Dispose();
        }

        /// <summary>
        /// Mirrors a rectangle horizontally inside the container while keeping its Y, width and
        /// height. For example, a container 500 wide and a rectangle at X 10, width 80 give 500 -
        /// 80 - 10 = 410, so the rectangle spans 410 to 490 and keeps the same 10-pixel gap from
        /// the right edge. Only container.Width is used, so the result is correct only for a
        /// container whose X is 0, as a client rectangle's is.
        /// </summary>
        private static Rectangle GetRTLCoordinates(Rectangle container, Rectangle drawRectangle)
        {
            return new Rectangle(container.Width - drawRectangle.Width - drawRectangle.X, drawRectangle.Y, drawRectangle.Width, drawRectangle.Height);
        }

        /// <summary>
        /// Draws a 1-pixel light gray line on all four sides of the control's client area, with
        /// every side given the same color, width and style.
        /// </summary>
        private void draw_border(object sender, PaintEventArgs e)
        {
            int Border_width = 1;
            Color C = Color.FromArgb(216, 216, 216);

            // The cast throws if this handler is attached to anything that is not a Control.
            // Passing ClientRectangle keeps the 1-pixel lines inside the control's own drawing
            // area.
            ControlPaint.DrawBorder(e.Graphics, ((Control)sender).ClientRectangle
                , C, Border_width, ButtonBorderStyle.Solid  // 왼쪽 라인
                , C, Border_width, ButtonBorderStyle.Solid  // 위쪽 라인
                , C, Border_width, ButtonBorderStyle.Solid  // 오른쪽 라인
                , C, Border_width, ButtonBorderStyle.Solid);// 아래쪽 라인
        }

        /// <summary>
        /// Starts a window drag on left-button press and records the offset from the cursor's
        /// screen position to the form's top-left corner. Other buttons leave the drag state
        /// untouched.
        /// </summary>
        private void top_Panel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int _x = 0;

                if (utils.is_RTL_cultureName)
                {
                    // In RTL the form's layout is mirrored (its X runs from the right edge) but the
                    // panel's is not, so the panel's X is converted to the form's before mapping
                    // through the form. For example, with a form 600 wide, e.X=100 becomes 500.
                    _x = this.Width - e.X;
                }
                else
                { 
                    // In the non-mirrored case the point is mapped through the form while
                    // MouseMove maps through Panel_top, so both agree only while Panel_top sits at
                    // the form's client origin.
                    _x = e.X;
                }
                utils.is_TopPanel_Dragged = true;
                Point point = this.PointToScreen(new Point(_x, e.Y));
                // For example, a form at (200, 100) with the cursor at screen point (260, 115)
                // stores offset (-60, -15), a negative value that MouseMove adds back to keep the
                // grabbed point under the cursor.
                utils.offset.X = this.Location.X - point.X;
                utils.offset.Y = this.Location.Y - point.Y;
            }
        }
        /// <summary>
        /// Moves the form so that its corner stays at the stored offset from the cursor. Moves that
        /// arrive without a preceding left-button press are ignored because the flag is false.
        /// </summary>
        private void top_Panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (utils.is_TopPanel_Dragged)
            {
                // Mapped through the panel, whose layout is never mirrored, so e.X needs no change.
                Point newPoint = Panel_top.PointToScreen(new Point(e.X, e.Y));
                // Continuing the example, with the cursor at (300, 140) and offset (-60, -15), the
                // form moves to (240, 125), 40 right and 25 down, exactly as far as the cursor
                // moved.
                newPoint.Offset(utils.offset);
                this.Location = newPoint;
            }
        }

        private void top_Panel_MouseUp(object sender, MouseEventArgs e)
        {
            // Any button release ends the drag. Without clearing the flag, later mouse moves over
            // the panel would keep dragging the form with no button held.
            utils.is_TopPanel_Dragged = false;
        }

        /// <summary>
        /// Gives the focused address box dark text on WhiteSmoke when it is editable, and pale text
        /// on a near-white background when it is read-only. panel_update_2 always gets the same
        /// background as the box so the panel behind it blends with it.
        /// </summary>
        private void textBox_Address_GotFocus(object sender, EventArgs e)
        {
            if (textBox_Address.ReadOnly == false)
            {
                textBox_Address.ForeColor = Color.FromArgb(51, 51, 51);
                textBox_Address.BackColor = Color.WhiteSmoke;
                panel_update_2.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Address.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Address.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_2.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Leaving an editable box lightens the text from the focused shade (51) to a mid gray
        /// (127) and keeps the WhiteSmoke background. A read-only box keeps the same pale look it
        /// has when focused.
        /// </summary>
        private void textBox_Address_LostFocus(object sender, EventArgs e)
        {
            if (textBox_Address.ReadOnly == false)
            {
                textBox_Address.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Address.BackColor = Color.WhiteSmoke;
                panel_update_2.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Address.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Address.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_2.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Applies the unfocused palette whenever ReadOnly flips, whether or not the box currently
        /// has focus, so the colors follow the new editable state at once.
        /// </summary>
        private void textBox_Address_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (textBox_Address.ReadOnly == false)
            {
                textBox_Address.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Address.BackColor = Color.WhiteSmoke;
                panel_update_2.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Address.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Address.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_2.BackColor = Color.FromArgb(250, 250, 250);
            }
        }

        /// <summary>
        /// Same three-state scheme as the address box, applied to the ID box with panel_update_3 as
        /// its matching background panel.
        /// </summary>
        private void textBox_Id_GotFocus(object sender, EventArgs e)
        {
            if (textBox_Id.ReadOnly == false)
            {
                textBox_Id.ForeColor = Color.FromArgb(51, 51, 51);
                textBox_Id.BackColor = Color.WhiteSmoke;
                panel_update_3.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Id.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Id.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_3.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Editable: text goes back to mid gray (127) on WhiteSmoke; read-only: pale text on the
        /// near-white background, the same as when focused.
        /// </summary>
        private void textBox_Id_LostFocus(object sender, EventArgs e)
        {
            if (textBox_Id.ReadOnly == false)
            {
                textBox_Id.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Id.BackColor = Color.WhiteSmoke;
                panel_update_3.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Id.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Id.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_3.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Mirrors textBox_Id_LostFocus, so toggling ReadOnly gives the unfocused colors for the
        /// new state.
        /// </summary>
        private void textBox_Id_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (textBox_Id.ReadOnly == false)
            {
                textBox_Id.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Id.BackColor = Color.WhiteSmoke;
                panel_update_3.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Id.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Id.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_3.BackColor = Color.FromArgb(250, 250, 250);
            }
        }

        /// <summary>
        /// Same scheme for the password box, with panel_update_4 kept in step with the box's
        /// background.
        /// </summary>
        private void textBox_Password_GotFocus(object sender, EventArgs e)
        {
            if (textBox_Password.ReadOnly == false)
            {
                textBox_Password.ForeColor = Color.FromArgb(51, 51, 51);
                textBox_Password.BackColor = Color.WhiteSmoke;
                panel_update_4.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_4.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Drops an editable box back to the mid-gray text; a read-only box keeps the pale palette
        /// it already had.
        /// </summary>
        private void textBox_Password_LostFocus(object sender, EventArgs e)
        {
            if (textBox_Password.ReadOnly == false)
            {
                textBox_Password.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Password.BackColor = Color.WhiteSmoke;
                panel_update_4.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_4.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Uses the unfocused palette for the new ReadOnly value, matching
        /// textBox_Password_LostFocus.
        /// </summary>
        private void textBox_Password_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (textBox_Password.ReadOnly == false)
            {
                textBox_Password.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Password.BackColor = Color.WhiteSmoke;
                panel_update_4.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_4.BackColor = Color.FromArgb(250, 250, 250);
            }
        }

        /// <summary>
        /// Same scheme for the cab password box, with panel_update_5 as the matching background
        /// panel.
        /// </summary>
        private void textBox_Cab_Password_GotFocus(object sender, EventArgs e)
        {
            if (textBox_Cab_Password.ReadOnly == false)
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(51, 51, 51);
                textBox_Cab_Password.BackColor = Color.WhiteSmoke;
                panel_update_5.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Cab_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_5.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Editable: text back to mid gray on WhiteSmoke; read-only: pale text on near-white, the
        /// same as in GotFocus.
        /// </summary>
        private void textBox_Cab_Password_LostFocus(object sender, EventArgs e)
        {
            if (textBox_Cab_Password.ReadOnly == false)
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Cab_Password.BackColor = Color.WhiteSmoke;
                panel_update_5.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Cab_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_5.BackColor = Color.FromArgb(250, 250, 250);
            }
        }
        /// <summary>
        /// Uses the unfocused palette for the new ReadOnly value, matching
        /// textBox_Cab_Password_LostFocus.
        /// </summary>
        private void textBox_Cab_Password_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (textBox_Cab_Password.ReadOnly == false)
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(127, 127, 127);
                textBox_Cab_Password.BackColor = Color.WhiteSmoke;
                panel_update_5.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBox_Cab_Password.ForeColor = Color.FromArgb(197, 197, 197);
                textBox_Cab_Password.BackColor = Color.FromArgb(250, 250, 250);
                panel_update_5.BackColor = Color.FromArgb(250, 250, 250);
            }
        }

        /// <summary>
        /// Outlines the title image while the pointer is over it, as hover feedback.
        /// </summary>
        private void img_title_3_MouseEnter(object sender, EventArgs e)
        {
            img_title_3.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Clears both the hover outline and the pressed shade. The pressed background from
        /// MouseDown is undone only here, so it stays until the pointer leaves the image.
        /// </summary>
        private void img_title_3_MouseLeave(object sender, EventArgs e)
        {
            img_title_3.BorderStyle = BorderStyle.None;
            img_title_3.BackColor = Color.Transparent;
        }
        /// <summary>
        /// Shades the image while it is pressed; MouseLeave restores the transparent background.
        /// </summary>
        private void img_title_3_MouseDown(object sender, MouseEventArgs e)
        {
            img_title_3.BackColor = Color.FromArgb(216, 216, 216);
        }

        /// <summary>
        /// The three flat buttons share one border rule: focus color (62, 98, 187) takes
        /// precedence, the hover color (144, 165, 220) applies when the pointer is over an
        /// unfocused button, and otherwise the idle color (197, 197, 197) applies.
        /// </summary>
        private void button_Cancel_GotFocus(object sender, EventArgs e)
        {
            button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
        }
        private void button_Cancel_LostFocus(object sender, EventArgs e)
        {
            // Focus is gone, so the mouse-over flag decides between hover and idle. A button that
            // loses focus while the pointer is still on it keeps the hover border.
            if (is_button_Cancel_mouseOver == false)
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
            else
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        private void button_Cancel_MouseEnter(object sender, EventArgs e)
        {
            // The flag is set before the color is chosen so that a later LostFocus sees the
            // pointer as inside the button.
            is_button_Cancel_mouseOver = true;
            if (button_Cancel.Focused)
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        private void button_Cancel_MouseLeave(object sender, EventArgs e)
        {
            // Clearing the flag first lets a later LostFocus fall back to the idle border. A
            // focused button keeps its focus color after the pointer leaves.
            is_button_Cancel_mouseOver = false;
            if (button_Cancel.Focused)
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Cancel.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
        }

        /// <summary>
        /// Same focus, hover and idle rule as the Cancel button, applied to OK.
        /// </summary>
        private void button_Ok_GotFocus(object sender, EventArgs e)
        {
            button_Ok.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
        }
        /// <summary>
        /// Chooses hover or idle from is_button_Ok_mouseOver once focus is gone.
        /// </summary>
        private void button_Ok_LostFocus(object sender, EventArgs e)
        {
            if (is_button_Ok_mouseOver == false)
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
            else
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        /// <summary>
        /// Records the hover, then shows the focus color if OK has focus and the hover color
        /// otherwise.
        /// </summary>
        private void button_Ok_MouseEnter(object sender, EventArgs e)
        {
            is_button_Ok_mouseOver = true;
            if (button_Ok.Focused)
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        /// <summary>
        /// Clears the hover flag, then keeps the focus color or falls back to the idle border.
        /// </summary>
        private void button_Ok_MouseLeave(object sender, EventArgs e)
        {
            is_button_Ok_mouseOver = false;
            if (button_Ok.Focused)
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Ok.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
        }

        /// <summary>
        /// Same focus, hover and idle rule, applied to the Finish button.
        /// </summary>
        private void button_Finish_GotFocus(object sender, EventArgs e)
        {
            button_Finish.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
        }
        /// <summary>
        /// Chooses hover or idle from is_button_Finish_mouseOver once focus is gone.
        /// </summary>
        private void button_Finish_LostFocus(object sender, EventArgs e)
        {
            if (is_button_Finish_mouseOver == false)
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
            else
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        /// <summary>
        /// Records the hover, then picks the focus color over the hover color if Finish has focus.
        /// </summary>
        private void button_Finish_MouseEnter(object sender, EventArgs e)
        {
            is_button_Finish_mouseOver = true;
            if (button_Finish.Focused)
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(144, 165, 220);
            }
        }
        /// <summary>
        /// Clears the hover flag and keeps the focus color only while Finish has focus.
        /// </summary>
        private void button_Finish_MouseLeave(object sender, EventArgs e)
        {
            is_button_Finish_mouseOver = false;
            if (button_Finish.Focused)
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(62, 98, 187);
            }
            else
            {
                button_Finish.FlatAppearance.BorderColor = Color.FromArgb(197, 197, 197);
            }
        }

        /// <summary>
        /// Switches the icons and labels on both the start page and the main page to their
        /// highlighted state together, so the two pages stay in the same state whichever panel
        /// raised the event.
        /// </summary>
        private void panel_1_MouseEnter(object sender, EventArgs e)
        {
            img_Start_1.Image = Properties.Resources.config_ic_basic_H;
            img_main_1.Image = Properties.Resources.config_ic_basic_H;
            str_main_2.ForeColor = Color.FromArgb(89, 132, 237);
            str_Start_2.ForeColor = Color.FromArgb(89, 132, 237);
        }
        /// <summary>
        /// Restores the normal icon resource and the gray label color on both pages, undoing
        /// panel_1_MouseEnter.
        /// </summary>
        private void panel_1_MouseLeave(object sender, EventArgs e)
        {
            img_Start_1.Image = Properties.Resources.config_ic_basic_N;
            img_main_1.Image = Properties.Resources.config_ic_basic_N;
            str_main_2.ForeColor = Color.FromArgb(90, 90, 90);
            str_Start_2.ForeColor = Color.FromArgb(90, 90, 90);
        }

        /// <summary>
        /// Works like panel_1_MouseEnter but uses the user icon set and its own highlight color for
        /// the two labels.
        /// </summary>
        private void panel_2_MouseEnter(object sender, EventArgs e)
        {
            img_Start_2.Image = Properties.Resources.config_ic_user_H;
            img_main_2.Image = Properties.Resources.config_ic_user_H;
            str_main_4.ForeColor = Color.FromArgb(25, 189, 100);
            str_Start_4.ForeColor = Color.FromArgb(25, 189, 100);
        }
        /// <summary>
        /// Restores the normal user icons and gray labels on both pages, undoing
        /// panel_2_MouseEnter.
        /// </summary>
        private void panel_2_MouseLeave(object sender, EventArgs e)
        {
            img_Start_2.Image = Properties.Resources.config_ic_user_N;
            img_main_2.Image = Properties.Resources.config_ic_user_N;
            str_main_4.ForeColor = Color.FromArgb(90, 90, 90);
            str_Start_4.ForeColor = Color.FromArgb(90, 90, 90);
        }

        /// <summary>
        /// Owner-draws the theme combo box. The edit area gets white with text moved 2 pixels down.
        /// Each list item is first drawn plain, and a selected item is then refilled with a
        /// highlight color and its text redrawn on top. The form's Font is used rather than e.Font.
        /// </summary>
        private void comboBox_theme_1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // A negative index means there is no item to draw, such as an empty list, and indexing
            // Items with it would throw.
            if (e.Index < 0)
            {
                return;
            }

            if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_theme_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X, e.Bounds.Y + 2, e.Bounds.Width, e.Bounds.Height));
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_theme_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));

                if ((e.State & DrawItemState.Selected) != 0)
                {
                    // The highlight brush is disposed by the using block, while the shared system
                    // Brushes need no disposal.
                    using (SolidBrush selectedBrush = new SolidBrush(Color.FromArgb(192, 205, 236)))
                    {
                        e.Graphics.FillRectangle(selectedBrush, e.Bounds);
                    }
                    e.Graphics.DrawString(comboBox_theme_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
                }
            }
        }

        /// <summary>
        /// Same drawing pattern as the theme combo box, except that the edit-area text is offset by
        /// 1 pixel in both directions and a selected list item is drawn white on SteelBlue.
        /// </summary>
        private void comboBox_language_1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // With no valid item index, nothing is drawn and Items is not indexed.
            if (e.Index < 0)
            {
                return;
            }

            if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_language_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_language_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));

                if ((e.State & DrawItemState.Selected) != 0)
                {
                    // The plain rendering drawn just above is painted over here, so the selected
                    // row shows only the highlighted version.
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                    e.Graphics.DrawString(comboBox_language_1.Items[e.Index].ToString(), this.Font, Brushes.White, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
                }
            }
        }

        /// <summary>
        /// Same drawing as comboBox_language_1_DrawItem, applied to the association combo box:
        /// white edit area with 1-pixel text offset and SteelBlue selection with white text.
        /// </summary>
        private void comboBox_association_1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // A negative index has no item to draw, so the handler returns before indexing Items.
            if (e.Index < 0)
            {
                return;
            }

            if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_association_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox_association_1.Items[e.Index].ToString(), this.Font, Brushes.Black, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));

                if ((e.State & DrawItemState.Selected) != 0)
                {
                    // The SteelBlue fill covers the plain text drawn above, and the text is drawn
                    // again in white so it remains readable on the darker background.
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                    e.Graphics.DrawString(comboBox_association_1.Items[e.Index].ToString(), this.Font, Brushes.White, new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
                }
            }
        }       
    }    
    
}
