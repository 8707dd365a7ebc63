namespace HConfig_NEO2
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// MainForm definition
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region event handler implementations for controls in page of security TabPage

        /// <summary>
        /// Blackfort Aferc framework's module run or stop radio buttons changed event handler
        /// </summary>
        /// <param name="sender">chk_security_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_security_2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_security_2.Checked)
            {
                this.utils.page_security.isBlackfortChecked = true;
            }
            else
            {
                this.utils.page_security.isBlackfortChecked = false;
            }
        }

        #endregion

        #region event handler implementations for controls in page of hword TabPage

        /// <summary>
        /// set to use HConfig of application default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_hword_1 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_hword_1_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_hword.isAppDefaultChecked = this.chk_hword_1.Checked;
        }

        /// <summary>
        /// set to use HConfig of user date default's configuration checkbox changed event handler
        /// </summary>
        /// <param name="sender">chk_hword_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_hword_2_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_hword.isUserdataDefaultChecked = this.chk_hword_2.Checked;
        }
        #endregion

        #region event handler implementations for controls in page of hshow TabPage
        
        /// <summary>
        /// set to use HConfig of application default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_show_1 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_show_1_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_show.isAppDefaultChecked = this.chk_show_1.Checked;
        }

        /// <summary>
        /// set to use HConfig of user date default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_show_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_show_2_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_show.isUserdataDefaultChecked = this.chk_show_2.Checked;
        }
        #endregion

        #region event handler implementations for controls in page of hcell TabPage
        /// <summary>
        /// set to use HConfig of application default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_cell_1 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_cell_1_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_cell.isAppDefaultChecked = this.chk_cell_1.Checked;
        }

        /// <summary>
        /// set to use HConfig of user date default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_cell_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_cell_2_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_cell.isUserdataDefaultChecked = this.chk_cell_2.Checked;
        }
        #endregion


        #region event handler implementations for controls in page of hwp TabPage
        /// <summary>
        /// set to use HConfig of application default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_hwp_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_hwp_2_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_hwp.isAppDefaultChecked = this.chk_hwp_2.Checked;
        }

        /// <summary>
        /// set to use HConfig of user date default's configuration radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_hwp_3 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_hwp_3_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_hwp.isUserdataDefaultChecked = this.chk_hwp_3.Checked;
        }
        /// <summary>
        /// "Nemo HWP view app" the default document radio button changed event handler
        /// </summary>
        /// <param name="sender">chk_hwp_4 interface</param>
        /// <param name="e">event argument interface</param>
        private void chk_hwp_4_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_hwp.isDefaultDocument = this.chk_hwp_4.Checked;
        }
        #endregion


        #region event handler implementations for controls in page of language TabPage

        /// <summary>
        /// PDF solution rendering language combobox selected change committed event handler
        /// </summary>
        /// <param name="sender">comboBox_language_1 interface</param>
        /// <param name="e">event argument interface</param>
        private void comboBox_language_1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.utils.page_language.selectedIndex = this.comboBox_language_1.SelectedIndex;
            this.utils.cultureNameHwp = this.utils.cultureNameList[this.comboBox_language_1.SelectedIndex];
            this.utils.cultureNameHWord = this.utils.cultureNameList[this.comboBox_language_1.SelectedIndex];
            this.utils.cultureNameHCell = this.utils.cultureNameList[this.comboBox_language_1.SelectedIndex];
            this.utils.cultureNameHShow = this.utils.cultureNameList[this.comboBox_language_1.SelectedIndex];
        }
        #endregion

        #region event handler implementations for controls in page of cell TabPage
        /// <summary>
        /// Cell Activate CheckBox changed event handler
        /// </summary>
        /// <param name="sender">radio_cell_1 interface</param>
        /// <param name="e">ecent argument interface</param>
        private void radio_cell_1_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_cell.isActivate = true;
            this.utils.page_cell.isDeactivate = false;
        }

        /// <summary>
        /// Cell Deactivate CheckBox changed event handler
        /// </summary>
        /// <param name="sender">radio_cell_2 interface</param>
        /// <param name="e">event argument interface</param>
        private void radio_cell_2_CheckedChanged(object sender, EventArgs e)
        {
            this.utils.page_cell.isActivate = false;
            this.utils.page_cell.isDeactivate = true;
        }
        #endregion

        #region event handler implementations for controls on MainForm

        /// <summary>
        /// exit PictureBox on click event handler
        /// </summary>
        /// <param name="sender">img_title_3 interface</param>
        /// <param name="e">event argument interface</param>
        private void img_title_3_Click(object sender, EventArgs e)
        {
            this.utils.WriteLogging("Exit button click : Exit HConfig...");

            this.utils.Delete_CmdRegRgs();
            Application.ExitThread();
            Environment.Exit(0);
        }
        #endregion

        /// <summary>
        /// MainForm Constructor
        /// </summary>
        /// <param name="args">argumaents</param>
        public MainForm(string[] args)
        {
            this.utils = Utils.Instance();

            this.utils.WriteLogging("HConfig Start.");

            this.utils.CheckIsAdmin();

            this.utils.Process_Args(args); // 인자는 UAC동작 후에 처리해야 한다.

            this.utils.CheckRunningApp();
            this.Init_Install_State();

            this.InitializeComponent();
            this.InitializeComponent_Resource();

            this.Init_Controls();

            if (this.Create_Page_Class() == false)
            {
                this.utils.WriteLogging("Create_Page_Class() == false");
                this.utils.WriteLogging("HConfig initialize fail : Exit HConfig...");

                this.utils.Delete_CmdRegRgs();
                Application.ExitThread();
                Environment.Exit(0);
            }

            this.Init_Page_Class();
            this.Apply_Config_to_controls();
        }


        /// <summary>
        /// init controls
        /// </summary>
        /// <returns>check result</returns>
        private bool Init_Controls()
        {
            bool ret = true;

            try
            {
                if (this.utils.is_Update_Only)
                {
                    if (this.Change_Update_Page_Set() == false)
                    {
                        this.utils.WriteLogging("Change_Update_Page_Set() == false");
                    }

                    if (this.Change_To_Config_Page() == false)
                    {
                        this.utils.WriteLogging("Change_To_Config_Page() == false");
                    }
                }
                else
                {
                    if (this.Change_Normal_Page_Set() == false)
                    {
                        this.utils.WriteLogging("Change_Normal_Page_Set() == false");
                    }

                    if (this.Change_To_First_Page() == false)
                    {
                        this.utils.WriteLogging("Change_To_First_Page() == false");
                    }
                }

                if (this.utils.is_RTL_cultureName == true)
                {
                    if (this.Change_To_RightToLeft() == false)
                    {
                        this.utils.WriteLogging("Change_To_RightToLeft() == false");
                    }
                }
            }
            catch (System.Exception exp)
            {
                this.utils.ErrorLogging(exp);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// hide or display each pages
        /// </summary>
        /// <returns>check result</returns>
        private bool Change_Normal_Page_Set()
        {
            bool ret = true;

            if (this.utils.is_TFOffice == true)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Theme);
            }

            if (this.utils.is_HOffice == true)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Language);
            }

            if (this.utils.ExistAutoUpdateFile() == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Update);
            }

            if (this.utils.installed_Hwp100 == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Hwp);
            }

            if (this.utils.installed_Hword100 == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Word);
            }

            if (this.utils.installed_HCell100 == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Cell);
            }

            if (this.utils.installed_HShow100 == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Show);
            }

            if (this.utils.installed_Hwp100 == false && this.utils.installed_Hword100 == false
                 && this.utils.installed_HCell100 == false && this.utils.installed_HShow100 == false && this.utils.installed_PDF20 == false)
            {
                this.tabControl1.TabPages.Remove(this.tabPage_Association);
            }

            return ret;
        }

        /// <summary>
        /// configure the update page only
        /// </summary>
        /// <returns>check result</returns>
        private bool Change_Update_Page_Set()
        {
            bool ret = true;

            // A copy of the pages is walked, so removing one does not skip the next.
            foreach (TabPage curPage in new System.Collections.ArrayList(this.tabControl1.TabPages))
            {
                if (curPage.Name != this.tabPage_Update.Name)
                {
                    this.tabControl1.TabPages.Remove(curPage);
                }
            }

            return ret;
        }

        /// <summary>
        /// create the page class
        /// </summary>
        /// <returns>check result</returns>
        private bool Create_Page_Class()
        {
            bool ret = true;

            foreach (TabPage curPage in this.tabControl1.TabPages)
            {
                if (this.utils.Create_Page_Class(curPage) == false)
                {
                    try
                    {
                        this.utils.WriteLogging("utils.Create_Page_Class() == false : " + curPage.ToString());
                    }
                    catch (System.Exception exp)
                    {
                        this.utils.ErrorLogging(exp);
                    }

                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// init application's information
        /// </summary>
        /// <returns>check result</returns>
        private bool Init_Page_Class()
        {
            bool ret = true;

            this.utils.Init_Page_Class();

            return ret;
        }

        /// <summary>
        /// init application's information
        /// </summary>
        /// <returns>check result</returns>
        private bool Init_Install_State()
        {
            if(this.utils.Init_Install_Info() == false)
            {
                this.utils.WriteLogging("utils.Init_Install_Info() == false");
            }

            if (this.utils.Init_Product_Type() == false)
            {
                this.utils.WriteLogging("utils.Init_Product_Type() == false");
            }

            if (this.utils.Init_LightSize() == false)
            {
                this.utils.WriteLogging("utils.Init_LightSize() == false");
            }

            if (this.utils.Get_CultureName() == false)
            {
                this.utils.WriteLogging("utils.Get_CultureName() == false");
            }

            if (this.utils.Set_Culture() == false)
            {
                this.utils.WriteLogging("utils.Set_Culture() == false");
            }

            return true;
        }

        /// <summary>
        /// apply the config to the controls
        /// </summary>
        /// <returns>check result</returns>
        private bool Apply_Config_to_controls()
        {
            bool ret = true;

            foreach (TabPage curPage in this.tabControl1.TabPages)
            {
                if (curPage.Equals(this.tabPage_Hwp) == true)
                {
                    this.Set_Control_Page_Hwp();
                }
                else if (curPage.Equals(this.tabPage_Word) == true)
                {
                    this.Set_Control_Page_Word();
                }
                else if (curPage.Equals(this.tabPage_Cell) == true)
                {
                    this.Set_Control_Page_Cell();
                }
                else if (curPage.Equals(this.tabPage_Show) == true)
                {
                    this.Set_Control_Page_Show();
                }
                else if (curPage.Equals(this.tabPage_Security) == true)
                {
                    this.Set_Control_Page_Security();
                }
                else if (curPage.Equals(this.tabPage_Theme) == true)
                {
                    this.Set_Control_Page_Theme();
                }
                else if (curPage.Equals(this.tabPage_Association) == true)
                {
                    this.Set_Control_Page_Association();
                }
                else if (curPage.Equals(this.tabPage_Update) == true)
                {
                    this.Set_Control_Page_Update();
                }
                else if (curPage.Equals(this.tabPage_Language) == true)
                {
                    this.Set_Control_Page_Language();
                }
                else if (curPage.Equals(this.tabPage_advanced) == true)
                {
                    this.Set_Control_Page_Advanced();
                }
            }

            return ret;
        }
    }
}
