using Resources = HConfig_NEO2.Properties.Resources;

namespace HConfig_NEO2
{
    partial class MainForm
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.panel_main_3 = new System.Windows.Forms.Panel();
            this.panel_main_2 = new System.Windows.Forms.Panel();
            this.img_main_2 = new System.Windows.Forms.PictureBox();
            this.str_main_5 = new System.Windows.Forms.Label();
            this.str_main_4 = new System.Windows.Forms.Label();
            this.panel_main_1 = new System.Windows.Forms.Panel();
            this.img_main_1 = new System.Windows.Forms.PictureBox();
            this.str_main_2 = new System.Windows.Forms.Label();
            this.str_main_3 = new System.Windows.Forms.Label();
            this.str_main_1 = new System.Windows.Forms.Label();
            this.tabPage_Hwp = new System.Windows.Forms.TabPage();
            this.panel_hwp_1 = new System.Windows.Forms.Panel();
            this.str_hwp_path = new System.Windows.Forms.Label();
            this.btn_hwp_1 = new System.Windows.Forms.Button();
            this.chk_hwp_4 = new System.Windows.Forms.CheckBox();
            this.chk_hwp_3 = new System.Windows.Forms.CheckBox();
            this.chk_hwp_2 = new System.Windows.Forms.CheckBox();
            this.str_hwp_5 = new System.Windows.Forms.Label();
            this.str_hwp_4 = new System.Windows.Forms.Label();
            this.str_hwp_3 = new System.Windows.Forms.Label();
            this.str_hwp_1 = new System.Windows.Forms.Label();
            this.tabPage_Word = new System.Windows.Forms.TabPage();
            this.chk_hword_2 = new System.Windows.Forms.CheckBox();
            this.chk_hword_1 = new System.Windows.Forms.CheckBox();
            this.str_hword_2 = new System.Windows.Forms.Label();
            this.str_hword_1 = new System.Windows.Forms.Label();
            this.tabPage_Cell = new System.Windows.Forms.TabPage();
            this.panel_cell_bigCell = new System.Windows.Forms.Panel();
            this.radio_cell_2 = new System.Windows.Forms.RadioButton();
            this.radio_cell_1 = new System.Windows.Forms.RadioButton();
            this.str_cell_5 = new System.Windows.Forms.Label();
            this.chk_cell_2 = new System.Windows.Forms.CheckBox();
            this.chk_cell_1 = new System.Windows.Forms.CheckBox();
            this.str_cell_4 = new System.Windows.Forms.Label();
            this.str_cell_3 = new System.Windows.Forms.Label();
            this.btn_cell_1 = new System.Windows.Forms.Button();
            this.str_cell_2 = new System.Windows.Forms.Label();
            this.panel_cell_1 = new System.Windows.Forms.Panel();
            this.str_cell_path = new System.Windows.Forms.Label();
            this.str_cell_1 = new System.Windows.Forms.Label();
            this.tabPage_Show = new System.Windows.Forms.TabPage();
            this.chk_show_2 = new System.Windows.Forms.CheckBox();
            this.chk_show_1 = new System.Windows.Forms.CheckBox();
            this.str_show_2 = new System.Windows.Forms.Label();
            this.str_show_1 = new System.Windows.Forms.Label();
            this.tabPage_Security = new System.Windows.Forms.TabPage();
            this.str_security_3 = new System.Windows.Forms.Label();
            this.chk_security_2 = new System.Windows.Forms.CheckBox();
            this.str_security_2 = new System.Windows.Forms.Label();
            this.chk_security_1 = new System.Windows.Forms.CheckBox();
            this.str_security_1 = new System.Windows.Forms.Label();
            this.tabPage_Theme = new System.Windows.Forms.TabPage();
            this.panel_theme_1 = new System.Windows.Forms.FlowLayoutPanel();
            this.str_theme_1 = new System.Windows.Forms.Label();
            this.comboBox_theme_1 = new System.Windows.Forms.ComboBox();
            this.str_theme_4 = new System.Windows.Forms.Label();
            this.img_theme_1 = new System.Windows.Forms.PictureBox();
            this.str_theme_2 = new System.Windows.Forms.Label();
            this.tabPage_Association = new System.Windows.Forms.TabPage();
            this.str_association_3 = new System.Windows.Forms.Label();
            this.comboBox_association_1 = new System.Windows.Forms.ComboBox();
            this.str_association_2 = new System.Windows.Forms.Label();
            this.str_association_1 = new System.Windows.Forms.Label();
            this.tree_association_1 = new System.Windows.Forms.TreeView();
            this.tabPage_Update = new System.Windows.Forms.TabPage();
            this.panel_update_5 = new System.Windows.Forms.Panel();
            this.textBox_Cab_Password = new System.Windows.Forms.TextBox();
            this.panel_update_4 = new System.Windows.Forms.Panel();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.panel_update_3 = new System.Windows.Forms.Panel();
            this.textBox_Id = new System.Windows.Forms.TextBox();
            this.panel_update_2 = new System.Windows.Forms.Panel();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.panel_update_method = new System.Windows.Forms.Panel();
            this.radio_update_1 = new System.Windows.Forms.RadioButton();
            this.radio_update_2 = new System.Windows.Forms.RadioButton();
            this.radio_update_4 = new System.Windows.Forms.RadioButton();
            this.radio_update_3 = new System.Windows.Forms.RadioButton();
            this.panel_update_1 = new System.Windows.Forms.Panel();
            this.str_update_path = new System.Windows.Forms.Label();
            this.btn_update_1 = new System.Windows.Forms.Button();
            this.str_Update_7 = new System.Windows.Forms.Label();
            this.str_update_6 = new System.Windows.Forms.Label();
            this.str_update_5 = new System.Windows.Forms.Label();
            this.str_update_4 = new System.Windows.Forms.Label();
            this.str_update_3 = new System.Windows.Forms.Label();
            this.str_update_2 = new System.Windows.Forms.Label();
            this.str_update_1 = new System.Windows.Forms.Label();
            this.tabPage_Language = new System.Windows.Forms.TabPage();
            this.comboBox_language_1 = new System.Windows.Forms.ComboBox();
            this.str_Language_2 = new System.Windows.Forms.Label();
            this.str_Language_1 = new System.Windows.Forms.Label();
            this.tabPage_advanced = new System.Windows.Forms.TabPage();
            this.str_advanced_3 = new System.Windows.Forms.Label();
            this.chk_advanced_1 = new System.Windows.Forms.CheckBox();
            this.str_advanced_2 = new System.Windows.Forms.Label();
            this.str_advanced_1 = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panel_Start = new System.Windows.Forms.Panel();
            this.panel_Start_3 = new System.Windows.Forms.Panel();
            this.panel_Start_2 = new System.Windows.Forms.Panel();
            this.img_Start_2 = new System.Windows.Forms.PictureBox();
            this.str_Start_5 = new System.Windows.Forms.Label();
            this.str_Start_4 = new System.Windows.Forms.Label();
            this.panel_Start_1 = new System.Windows.Forms.Panel();
            this.img_Start_1 = new System.Windows.Forms.PictureBox();
            this.str_Start_2 = new System.Windows.Forms.Label();
            this.str_Start_3 = new System.Windows.Forms.Label();
            this.str_Start_1 = new System.Windows.Forms.Label();
            this.panel_Finish_1 = new System.Windows.Forms.Panel();
            this.str_Finish_3 = new System.Windows.Forms.Label();
            this.str_Finish_2 = new System.Windows.Forms.Label();
            this.str_Finish_1 = new System.Windows.Forms.Label();
            this.button_Finish = new System.Windows.Forms.Button();
            this.Panel_top = new System.Windows.Forms.Panel();
            this.img_title_3 = new System.Windows.Forms.PictureBox();
            this.img_title_2 = new System.Windows.Forms.PictureBox();
            this.img_title_1 = new System.Windows.Forms.PictureBox();
            this.str_Title = new System.Windows.Forms.Label();
            this.folderBrowser_hwp = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowser_cell = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowser_update = new System.Windows.Forms.FolderBrowserDialog();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.panel_Finish_2 = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.panel_main_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_main_2)).BeginInit();
            this.panel_main_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_main_1)).BeginInit();
            this.tabPage_Hwp.SuspendLayout();
            this.panel_hwp_1.SuspendLayout();
            this.tabPage_Word.SuspendLayout();
            this.tabPage_Cell.SuspendLayout();
            this.panel_cell_bigCell.SuspendLayout();
            this.panel_cell_1.SuspendLayout();
            this.tabPage_Show.SuspendLayout();
            this.tabPage_Security.SuspendLayout();
            this.tabPage_Theme.SuspendLayout();
            this.panel_theme_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_theme_1)).BeginInit();
            this.tabPage_Association.SuspendLayout();
            this.tabPage_Update.SuspendLayout();
            this.panel_update_5.SuspendLayout();
            this.panel_update_4.SuspendLayout();
            this.panel_update_3.SuspendLayout();
            this.panel_update_2.SuspendLayout();
            this.panel_update_method.SuspendLayout();
            this.panel_update_1.SuspendLayout();
            this.tabPage_Language.SuspendLayout();
            this.tabPage_advanced.SuspendLayout();
            this.panel_Start.SuspendLayout();
            this.panel_Start_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_Start_2)).BeginInit();
            this.panel_Start_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_Start_1)).BeginInit();
            this.panel_Finish_1.SuspendLayout();
            this.Panel_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_title_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_title_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_title_1)).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Main);
            this.tabControl1.Controls.Add(this.tabPage_Hwp);
            this.tabControl1.Controls.Add(this.tabPage_Word);
            this.tabControl1.Controls.Add(this.tabPage_Cell);
            this.tabControl1.Controls.Add(this.tabPage_Show);
            this.tabControl1.Controls.Add(this.tabPage_Security);
            this.tabControl1.Controls.Add(this.tabPage_Theme);
            this.tabControl1.Controls.Add(this.tabPage_Association);
            this.tabControl1.Controls.Add(this.tabPage_Update);
            this.tabControl1.Controls.Add(this.tabPage_Language);
            this.tabControl1.Controls.Add(this.tabPage_advanced);
            this.tabControl1.Font = new System.Drawing.Font("맑은 고딕", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(620, 410);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.Controls.Add(this.panel_main_3);
            this.tabPage_Main.Controls.Add(this.panel_main_2);
            this.tabPage_Main.Controls.Add(this.panel_main_1);
            this.tabPage_Main.Controls.Add(this.str_main_1);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Main.TabIndex = 0;
            this.tabPage_Main.Tag = "HConfig";
            this.tabPage_Main.Text = Resources.tabTitle_Main;
            this.tabPage_Main.UseVisualStyleBackColor = true;
            // 
            // panel_main_3
            // 
            this.panel_main_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_main_3.Location = new System.Drawing.Point(310, 91);
            this.panel_main_3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_main_3.Name = "panel_main_3";
            this.panel_main_3.Size = new System.Drawing.Size(1, 210);
            this.panel_main_3.TabIndex = 11;
            // 
            // panel_main_2
            // 
            this.panel_main_2.Controls.Add(this.img_main_2);
            this.panel_main_2.Controls.Add(this.str_main_5);
            this.panel_main_2.Controls.Add(this.str_main_4);
            this.panel_main_2.Location = new System.Drawing.Point(321, 91);
            this.panel_main_2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_main_2.Name = "panel_main_2";
            this.panel_main_2.Size = new System.Drawing.Size(212, 210);
            this.panel_main_2.TabIndex = 10;
            this.panel_main_2.Click += new System.EventHandler(this.panel_2_Click);
            this.panel_main_2.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.panel_main_2.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // img_main_2
            // 
            this.img_main_2.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_main_2.Image = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_main_2.InitialImage = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_main_2.Location = new System.Drawing.Point(50, 11);
            this.img_main_2.Margin = new System.Windows.Forms.Padding(0);
            this.img_main_2.Name = "img_main_2";
            this.img_main_2.Size = new System.Drawing.Size(112, 112);
            this.img_main_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_main_2.TabIndex = 8;
            this.img_main_2.TabStop = false;
            this.img_main_2.Click += new System.EventHandler(this.panel_2_Click);
            this.img_main_2.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.img_main_2.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // str_main_5
            // 
            this.str_main_5.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_main_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_main_5.Location = new System.Drawing.Point(0, 167);
            this.str_main_5.Name = "str_main_5";
            this.str_main_5.Size = new System.Drawing.Size(212, 33);
            this.str_main_5.TabIndex = 7;
            this.str_main_5.Text = "사용자에게 필요한 환경 설정만\r\n선택하여 설정";
            this.str_main_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_main_5.Click += new System.EventHandler(this.panel_2_Click);
            this.str_main_5.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.str_main_5.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // str_main_4
            // 
            this.str_main_4.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_main_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_main_4.Location = new System.Drawing.Point(0, 139);
            this.str_main_4.Name = "str_main_4";
            this.str_main_4.Size = new System.Drawing.Size(212, 18);
            this.str_main_4.TabIndex = 4;
            this.str_main_4.Text = "사용자 설정";
            this.str_main_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_main_4.Click += new System.EventHandler(this.panel_2_Click);
            this.str_main_4.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.str_main_4.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // panel_main_1
            // 
            this.panel_main_1.Controls.Add(this.img_main_1);
            this.panel_main_1.Controls.Add(this.str_main_2);
            this.panel_main_1.Controls.Add(this.str_main_3);
            this.panel_main_1.Location = new System.Drawing.Point(88, 91);
            this.panel_main_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_main_1.Name = "panel_main_1";
            this.panel_main_1.Size = new System.Drawing.Size(212, 210);
            this.panel_main_1.TabIndex = 9;
            this.panel_main_1.Click += new System.EventHandler(this.panel_1_Click);
            this.panel_main_1.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.panel_main_1.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // img_main_1
            // 
            this.img_main_1.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_main_1.Image = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_main_1.InitialImage = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_main_1.Location = new System.Drawing.Point(50, 11);
            this.img_main_1.Margin = new System.Windows.Forms.Padding(0);
            this.img_main_1.Name = "img_main_1";
            this.img_main_1.Size = new System.Drawing.Size(112, 112);
            this.img_main_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_main_1.TabIndex = 8;
            this.img_main_1.TabStop = false;
            this.img_main_1.Click += new System.EventHandler(this.panel_1_Click);
            this.img_main_1.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.img_main_1.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_main_2
            // 
            this.str_main_2.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_main_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_main_2.Location = new System.Drawing.Point(0, 139);
            this.str_main_2.Name = "str_main_2";
            this.str_main_2.Size = new System.Drawing.Size(212, 18);
            this.str_main_2.TabIndex = 4;
            this.str_main_2.Text = "기본값으로 설정";
            this.str_main_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_main_2.Click += new System.EventHandler(this.panel_1_Click);
            this.str_main_2.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.str_main_2.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_main_3
            // 
            this.str_main_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_main_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_main_3.Location = new System.Drawing.Point(0, 167);
            this.str_main_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_main_3.Name = "str_main_3";
            this.str_main_3.Size = new System.Drawing.Size(212, 33);
            this.str_main_3.TabIndex = 7;
            this.str_main_3.Text = "lorvavio 2018을 처음 설치했을\r\n당시의 실행 환경으로 설정";
            this.str_main_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_main_3.Click += new System.EventHandler(this.panel_1_Click);
            this.str_main_3.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.str_main_3.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_main_1
            // 
            this.str_main_1.Font = new System.Drawing.Font("한컴 고딕", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_main_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_main_1.Location = new System.Drawing.Point(88, 50);
            this.str_main_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_main_1.Name = "str_main_1";
            this.str_main_1.Size = new System.Drawing.Size(445, 20);
            this.str_main_1.TabIndex = 0;
            this.str_main_1.Text = "lorvavio 2018 제품군의 실행 환경을 설정합니다.";
            this.str_main_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_Hwp
            // 
            this.tabPage_Hwp.Controls.Add(this.panel_hwp_1);
            this.tabPage_Hwp.Controls.Add(this.btn_hwp_1);
            this.tabPage_Hwp.Controls.Add(this.chk_hwp_4);
            this.tabPage_Hwp.Controls.Add(this.chk_hwp_3);
            this.tabPage_Hwp.Controls.Add(this.chk_hwp_2);
            this.tabPage_Hwp.Controls.Add(this.str_hwp_5);
            this.tabPage_Hwp.Controls.Add(this.str_hwp_4);
            this.tabPage_Hwp.Controls.Add(this.str_hwp_3);
            this.tabPage_Hwp.Controls.Add(this.str_hwp_1);
            this.tabPage_Hwp.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Hwp.Name = "tabPage_Hwp";
            this.tabPage_Hwp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Hwp.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Hwp.TabIndex = 1;
            this.tabPage_Hwp.Tag = "Hwp";
            this.tabPage_Hwp.Text = Resources.tabTitle_Hwp;
            this.tabPage_Hwp.UseVisualStyleBackColor = true;
            // 
            // panel_hwp_1
            // 
            this.panel_hwp_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_hwp_1.Controls.Add(this.str_hwp_path);
            this.panel_hwp_1.Location = new System.Drawing.Point(54, 85);
            this.panel_hwp_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_hwp_1.Name = "panel_hwp_1";
            this.panel_hwp_1.Size = new System.Drawing.Size(482, 30);
            this.panel_hwp_1.TabIndex = 0;
            // 
            // str_hwp_path
            // 
            this.str_hwp_path.AutoSize = true;
            this.str_hwp_path.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_hwp_path.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_hwp_path.Location = new System.Drawing.Point(7, 8);
            this.str_hwp_path.Margin = new System.Windows.Forms.Padding(0);
            this.str_hwp_path.Name = "str_hwp_path";
            this.str_hwp_path.Size = new System.Drawing.Size(189, 16);
            this.str_hwp_path.TabIndex = 0;
            this.str_hwp_path.Text = "C:\\Program Files (x86)\\Talretec\\";
            // 
            // btn_hwp_1
            // 
            this.btn_hwp_1.BackColor = System.Drawing.Color.White;
            this.btn_hwp_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_hwp_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.btn_hwp_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_hwp_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_hwp_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_hwp_1.Image = global::HConfig_NEO2.Properties.Resources.dlg_browser;
            this.btn_hwp_1.Location = new System.Drawing.Point(536, 85);
            this.btn_hwp_1.Name = "btn_hwp_1";
            this.btn_hwp_1.Size = new System.Drawing.Size(30, 30);
            this.btn_hwp_1.TabIndex = 6;
            this.btn_hwp_1.UseVisualStyleBackColor = false;
            this.btn_hwp_1.Click += new System.EventHandler(this.btn_hwp_1_Click);
            // 
            // chk_hwp_4
            // 
            this.chk_hwp_4.AutoSize = true;
            this.chk_hwp_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_hwp_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_hwp_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_hwp_4.Location = new System.Drawing.Point(66, 216);
            this.chk_hwp_4.Margin = new System.Windows.Forms.Padding(0);
            this.chk_hwp_4.Name = "chk_hwp_4";
            this.chk_hwp_4.Size = new System.Drawing.Size(315, 20);
            this.chk_hwp_4.TabIndex = 4;
            this.chk_hwp_4.Text = Resources.str_Hwp_9;
            this.chk_hwp_4.UseVisualStyleBackColor = true;
            this.chk_hwp_4.CheckedChanged += new System.EventHandler(this.chk_hwp_4_CheckedChanged);
            // 
            // chk_hwp_3
            // 
            this.chk_hwp_3.AutoSize = true;
            this.chk_hwp_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_hwp_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_hwp_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_hwp_3.Location = new System.Drawing.Point(66, 194);
            this.chk_hwp_3.Margin = new System.Windows.Forms.Padding(0);
            this.chk_hwp_3.Name = "chk_hwp_3";
            this.chk_hwp_3.Size = new System.Drawing.Size(269, 20);
            this.chk_hwp_3.TabIndex = 3;
            this.chk_hwp_3.Text = Resources.str_Hwp_8;
            this.chk_hwp_3.UseVisualStyleBackColor = true;
            this.chk_hwp_3.CheckedChanged += new System.EventHandler(this.chk_hwp_3_CheckedChanged);
            // 
            // chk_hwp_2
            // 
            this.chk_hwp_2.AutoSize = true;
            this.chk_hwp_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_hwp_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_hwp_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_hwp_2.Location = new System.Drawing.Point(66, 172);
            this.chk_hwp_2.Margin = new System.Windows.Forms.Padding(0);
            this.chk_hwp_2.Name = "chk_hwp_2";
            this.chk_hwp_2.Size = new System.Drawing.Size(196, 20);
            this.chk_hwp_2.TabIndex = 2;
            this.chk_hwp_2.Text = Resources.str_Hwp_7;
            this.chk_hwp_2.UseVisualStyleBackColor = true;
            this.chk_hwp_2.CheckedChanged += new System.EventHandler(this.chk_hwp_2_CheckedChanged);
            // 
            // str_hwp_5
            // 
            this.str_hwp_5.AutoSize = true;
            this.str_hwp_5.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_hwp_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_hwp_5.Location = new System.Drawing.Point(54, 125);
            this.str_hwp_5.Name = "str_hwp_5";
            this.str_hwp_5.Size = new System.Drawing.Size(358, 16);
            this.str_hwp_5.TabIndex = 0;
            this.str_hwp_5.Text = "작업 폴더를 따로 지정하지 않으면 최근 작업한 폴더로 자동 저장됩니다.";
            // 
            // str_hwp_4
            // 
            this.str_hwp_4.AutoSize = true;
            this.str_hwp_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_hwp_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_hwp_4.Location = new System.Drawing.Point(40, 150);
            this.str_hwp_4.Margin = new System.Windows.Forms.Padding(0);
            this.str_hwp_4.Name = "str_hwp_4";
            this.str_hwp_4.Size = new System.Drawing.Size(30, 16);
            this.str_hwp_4.TabIndex = 0;
            this.str_hwp_4.Text = "기타";
            // 
            // str_hwp_3
            // 
            this.str_hwp_3.AutoSize = true;
            this.str_hwp_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_hwp_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_hwp_3.Location = new System.Drawing.Point(40, 67);
            this.str_hwp_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_hwp_3.Name = "str_hwp_3";
            this.str_hwp_3.Size = new System.Drawing.Size(71, 16);
            this.str_hwp_3.TabIndex = 5;
            this.str_hwp_3.Text = "작업 폴더(&L)";
            // 
            // str_hwp_1
            // 
            this.str_hwp_1.AutoSize = true;
            this.str_hwp_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(129)));
            this.str_hwp_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_hwp_1.Location = new System.Drawing.Point(40, 30);
            this.str_hwp_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_hwp_1.Name = "str_hwp_1";
            this.str_hwp_1.Size = new System.Drawing.Size(223, 18);
            this.str_hwp_1.TabIndex = 0;
            this.str_hwp_1.Text = "한글 제품의 실행 환경을 설정합니다.";
            // 
            // tabPage_Word
            // 
            this.tabPage_Word.Controls.Add(this.chk_hword_2);
            this.tabPage_Word.Controls.Add(this.chk_hword_1);
            this.tabPage_Word.Controls.Add(this.str_hword_2);
            this.tabPage_Word.Controls.Add(this.str_hword_1);
            this.tabPage_Word.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Word.Name = "tabPage_Word";
            this.tabPage_Word.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Word.TabIndex = 2;
            this.tabPage_Word.Tag = "Hword";
            this.tabPage_Word.Text = Resources.tabTitle_Word;
            this.tabPage_Word.UseVisualStyleBackColor = true;
            // 
            // chk_hword_2
            // 
            this.chk_hword_2.AutoSize = true;
            this.chk_hword_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_hword_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_hword_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_hword_2.Location = new System.Drawing.Point(66, 111);
            this.chk_hword_2.Margin = new System.Windows.Forms.Padding(0);
            this.chk_hword_2.Name = "chk_hword_2";
            this.chk_hword_2.Size = new System.Drawing.Size(269, 20);
            this.chk_hword_2.TabIndex = 3;
            this.chk_hword_2.Text = Resources.str_Hword_4;
            this.chk_hword_2.UseVisualStyleBackColor = true;
            this.chk_hword_2.CheckedChanged += new System.EventHandler(this.chk_hword_2_CheckedChanged);
            // 
            // chk_hword_1
            // 
            this.chk_hword_1.AutoSize = true;
            this.chk_hword_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_hword_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_hword_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_hword_1.Location = new System.Drawing.Point(66, 89);
            this.chk_hword_1.Margin = new System.Windows.Forms.Padding(0);
            this.chk_hword_1.Name = "chk_hword_1";
            this.chk_hword_1.Size = new System.Drawing.Size(207, 20);
            this.chk_hword_1.TabIndex = 2;
            this.chk_hword_1.Text = Resources.str_Hword_3;
            this.chk_hword_1.UseVisualStyleBackColor = true;
            this.chk_hword_1.CheckedChanged += new System.EventHandler(this.chk_hword_1_CheckedChanged);
            // 
            // str_hword_2
            // 
            this.str_hword_2.AutoSize = true;
            this.str_hword_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_hword_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_hword_2.Location = new System.Drawing.Point(40, 67);
            this.str_hword_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_hword_2.Name = "str_hword_2";
            this.str_hword_2.Size = new System.Drawing.Size(30, 16);
            this.str_hword_2.TabIndex = 1;
            this.str_hword_2.Text = "기타";
            // 
            // str_hword_1
            // 
            this.str_hword_1.AutoSize = true;
            this.str_hword_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_hword_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_hword_1.Location = new System.Drawing.Point(40, 30);
            this.str_hword_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_hword_1.Name = "str_hword_1";
            this.str_hword_1.Size = new System.Drawing.Size(236, 18);
            this.str_hword_1.TabIndex = 0;
            this.str_hword_1.Text = "한워드 제품의 실행 환경을 설정합니다.";
            // 
            // tabPage_Cell
            // 
            this.tabPage_Cell.Controls.Add(this.panel_cell_bigCell);
            this.tabPage_Cell.Controls.Add(this.str_cell_5);
            this.tabPage_Cell.Controls.Add(this.chk_cell_2);
            this.tabPage_Cell.Controls.Add(this.chk_cell_1);
            this.tabPage_Cell.Controls.Add(this.str_cell_4);
            this.tabPage_Cell.Controls.Add(this.str_cell_3);
            this.tabPage_Cell.Controls.Add(this.btn_cell_1);
            this.tabPage_Cell.Controls.Add(this.str_cell_2);
            this.tabPage_Cell.Controls.Add(this.panel_cell_1);
            this.tabPage_Cell.Controls.Add(this.str_cell_1);
            this.tabPage_Cell.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Cell.Name = "tabPage_Cell";
            this.tabPage_Cell.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Cell.TabIndex = 3;
            this.tabPage_Cell.Tag = "Cell";
            this.tabPage_Cell.Text = Resources.tabTitle_Cell;
            this.tabPage_Cell.UseVisualStyleBackColor = true;
            // 
            // panel_cell_bigCell
            // 
            this.panel_cell_bigCell.BackColor = System.Drawing.Color.Transparent;
            this.panel_cell_bigCell.Controls.Add(this.radio_cell_2);
            this.panel_cell_bigCell.Controls.Add(this.radio_cell_1);
            this.panel_cell_bigCell.Location = new System.Drawing.Point(64, 258);
            this.panel_cell_bigCell.Name = "panel_cell_bigCell";
            this.panel_cell_bigCell.Size = new System.Drawing.Size(316, 44);
            this.panel_cell_bigCell.TabIndex = 6;
            // 
            // radio_cell_2
            // 
            this.radio_cell_2.AutoSize = true;
            this.radio_cell_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_cell_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_cell_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_cell_2.Location = new System.Drawing.Point(0, 22);
            this.radio_cell_2.Name = "radio_cell_2";
            this.radio_cell_2.Size = new System.Drawing.Size(89, 20);
            this.radio_cell_2.TabIndex = 1;
            this.radio_cell_2.TabStop = true;
            this.radio_cell_2.Text = "설정 해제(&R)";
            this.radio_cell_2.UseVisualStyleBackColor = true;
            this.radio_cell_2.CheckedChanged += new System.EventHandler(this.radio_cell_2_CheckedChanged);
            // 
            // radio_cell_1
            // 
            this.radio_cell_1.AutoSize = true;
            this.radio_cell_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_cell_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_cell_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_cell_1.Location = new System.Drawing.Point(0, 0);
            this.radio_cell_1.Name = "radio_cell_1";
            this.radio_cell_1.Size = new System.Drawing.Size(65, 20);
            this.radio_cell_1.TabIndex = 0;
            this.radio_cell_1.TabStop = true;
            this.radio_cell_1.Text = "설정(&B)";
            this.radio_cell_1.UseVisualStyleBackColor = true;
            this.radio_cell_1.CheckedChanged += new System.EventHandler(this.radio_cell_1_CheckedChanged);
            // 
            // str_cell_5
            // 
            this.str_cell_5.AutoSize = true;
            this.str_cell_5.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_cell_5.Location = new System.Drawing.Point(40, 239);
            this.str_cell_5.Name = "str_cell_5";
            this.str_cell_5.Size = new System.Drawing.Size(127, 16);
            this.str_cell_5.TabIndex = 5;
            this.str_cell_5.Text = "시스템 연동 모드로 설정";
            // 
            // chk_cell_2
            // 
            this.chk_cell_2.AutoSize = true;
            this.chk_cell_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_cell_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_cell_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_cell_2.Location = new System.Drawing.Point(64, 203);
            this.chk_cell_2.Name = "chk_cell_2";
            this.chk_cell_2.Size = new System.Drawing.Size(269, 20);
            this.chk_cell_2.TabIndex = 4;
            this.chk_cell_2.Text = Resources.str_Cell_6;
            this.chk_cell_2.UseVisualStyleBackColor = true;
            this.chk_cell_2.CheckedChanged += new System.EventHandler(this.chk_cell_2_CheckedChanged);
            // 
            // chk_cell_1
            // 
            this.chk_cell_1.AutoSize = true;
            this.chk_cell_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_cell_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_cell_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_cell_1.Location = new System.Drawing.Point(64, 181);
            this.chk_cell_1.Name = "chk_cell_1";
            this.chk_cell_1.Size = new System.Drawing.Size(196, 20);
            this.chk_cell_1.TabIndex = 3;
            this.chk_cell_1.Text = Resources.str_Cell_5;
            this.chk_cell_1.UseVisualStyleBackColor = true;
            this.chk_cell_1.CheckedChanged += new System.EventHandler(this.chk_cell_1_CheckedChanged);
            // 
            // str_cell_4
            // 
            this.str_cell_4.AutoSize = true;
            this.str_cell_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_cell_4.Location = new System.Drawing.Point(40, 159);
            this.str_cell_4.Name = "str_cell_4";
            this.str_cell_4.Size = new System.Drawing.Size(30, 16);
            this.str_cell_4.TabIndex = 0;
            this.str_cell_4.Text = "기타";
            // 
            // str_cell_3
            // 
            this.str_cell_3.AutoSize = true;
            this.str_cell_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_cell_3.Location = new System.Drawing.Point(54, 125);
            this.str_cell_3.Name = "str_cell_3";
            this.str_cell_3.Size = new System.Drawing.Size(333, 32);
            this.str_cell_3.TabIndex = 0;
            this.str_cell_3.Text = "한셀을 시작할 때 자동으로 여기에서 지정한 폴더의 파일을 엽니다.\n입력 상자에 파일의 전체 경로를 입력하여 파일 위치를 지정합니다.";
            // 
            // btn_cell_1
            // 
            this.btn_cell_1.BackColor = System.Drawing.Color.White;
            this.btn_cell_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_cell_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.btn_cell_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_cell_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_cell_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cell_1.Image = global::HConfig_NEO2.Properties.Resources.dlg_browser;
            this.btn_cell_1.Location = new System.Drawing.Point(536, 85);
            this.btn_cell_1.Name = "btn_cell_1";
            this.btn_cell_1.Size = new System.Drawing.Size(30, 30);
            this.btn_cell_1.TabIndex = 2;
            this.btn_cell_1.UseVisualStyleBackColor = false;
            this.btn_cell_1.Click += new System.EventHandler(this.btn_cell_1_Click);
            // 
            // str_cell_2
            // 
            this.str_cell_2.AutoSize = true;
            this.str_cell_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_cell_2.Location = new System.Drawing.Point(40, 67);
            this.str_cell_2.Name = "str_cell_2";
            this.str_cell_2.Size = new System.Drawing.Size(96, 16);
            this.str_cell_2.TabIndex = 1;
            this.str_cell_2.Text = "시작 파일 위치(&L)";
            // 
            // panel_cell_1
            // 
            this.panel_cell_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_cell_1.Controls.Add(this.str_cell_path);
            this.panel_cell_1.Location = new System.Drawing.Point(54, 85);
            this.panel_cell_1.Name = "panel_cell_1";
            this.panel_cell_1.Size = new System.Drawing.Size(482, 30);
            this.panel_cell_1.TabIndex = 0;
            // 
            // str_cell_path
            // 
            this.str_cell_path.AutoSize = true;
            this.str_cell_path.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_path.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_cell_path.Location = new System.Drawing.Point(7, 8);
            this.str_cell_path.Margin = new System.Windows.Forms.Padding(0);
            this.str_cell_path.Name = "str_cell_path";
            this.str_cell_path.Size = new System.Drawing.Size(189, 16);
            this.str_cell_path.TabIndex = 0;
            this.str_cell_path.Text = "C:\\Program Files (x86)\\Talretec\\";
            // 
            // str_cell_1
            // 
            this.str_cell_1.AutoSize = true;
            this.str_cell_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_cell_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_cell_1.Location = new System.Drawing.Point(40, 30);
            this.str_cell_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_cell_1.Name = "str_cell_1";
            this.str_cell_1.Size = new System.Drawing.Size(223, 18);
            this.str_cell_1.TabIndex = 0;
            this.str_cell_1.Text = "한셀 제품의 실행 환경을 설정합니다.";
            // 
            // tabPage_Show
            // 
            this.tabPage_Show.Controls.Add(this.chk_show_2);
            this.tabPage_Show.Controls.Add(this.chk_show_1);
            this.tabPage_Show.Controls.Add(this.str_show_2);
            this.tabPage_Show.Controls.Add(this.str_show_1);
            this.tabPage_Show.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Show.Name = "tabPage_Show";
            this.tabPage_Show.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Show.TabIndex = 4;
            this.tabPage_Show.Tag = "Show";
            this.tabPage_Show.Text = Resources.tabTitle_Show;
            this.tabPage_Show.UseVisualStyleBackColor = true;
            // 
            // chk_show_2
            // 
            this.chk_show_2.AutoSize = true;
            this.chk_show_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_show_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_show_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_show_2.Location = new System.Drawing.Point(64, 111);
            this.chk_show_2.Margin = new System.Windows.Forms.Padding(0);
            this.chk_show_2.Name = "chk_show_2";
            this.chk_show_2.Size = new System.Drawing.Size(269, 20);
            this.chk_show_2.TabIndex = 3;
            this.chk_show_2.Text = Resources.str_Show_4;
            this.chk_show_2.UseVisualStyleBackColor = true;
            this.chk_show_2.CheckedChanged += new System.EventHandler(this.chk_show_2_CheckedChanged);
            // 
            // chk_show_1
            // 
            this.chk_show_1.AutoSize = true;
            this.chk_show_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_show_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_show_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_show_1.Location = new System.Drawing.Point(64, 89);
            this.chk_show_1.Margin = new System.Windows.Forms.Padding(0);
            this.chk_show_1.Name = "chk_show_1";
            this.chk_show_1.Size = new System.Drawing.Size(185, 20);
            this.chk_show_1.TabIndex = 2;
            this.chk_show_1.Text = Resources.str_Show_3;
            this.chk_show_1.UseVisualStyleBackColor = true;
            this.chk_show_1.CheckedChanged += new System.EventHandler(this.chk_show_1_CheckedChanged);
            // 
            // str_show_2
            // 
            this.str_show_2.AutoSize = true;
            this.str_show_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_show_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_show_2.Location = new System.Drawing.Point(40, 67);
            this.str_show_2.Name = "str_show_2";
            this.str_show_2.Size = new System.Drawing.Size(30, 16);
            this.str_show_2.TabIndex = 1;
            this.str_show_2.Text = "기타";
            // 
            // str_show_1
            // 
            this.str_show_1.AutoSize = true;
            this.str_show_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_show_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_show_1.Location = new System.Drawing.Point(40, 30);
            this.str_show_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_show_1.Name = "str_show_1";
            this.str_show_1.Size = new System.Drawing.Size(223, 18);
            this.str_show_1.TabIndex = 0;
            this.str_show_1.Text = "한쇼 제품의 실행 환경을 설정합니다.";
            // 
            // tabPage_Security
            // 
            this.tabPage_Security.Controls.Add(this.str_security_3);
            this.tabPage_Security.Controls.Add(this.chk_security_2);
            this.tabPage_Security.Controls.Add(this.str_security_2);
            this.tabPage_Security.Controls.Add(this.chk_security_1);
            this.tabPage_Security.Controls.Add(this.str_security_1);
            this.tabPage_Security.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Security.Name = "tabPage_Security";
            this.tabPage_Security.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Security.TabIndex = 5;
            this.tabPage_Security.Tag = "Security";
            this.tabPage_Security.Text = Resources.tabTitle_Security;
            this.tabPage_Security.UseVisualStyleBackColor = true;
            // 
            // str_security_3
            // 
            this.str_security_3.AutoSize = true;
            this.str_security_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_security_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_security_3.Location = new System.Drawing.Point(62, 135);
            this.str_security_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_security_3.Name = "str_security_3";
            this.str_security_3.Size = new System.Drawing.Size(412, 16);
            this.str_security_3.TabIndex = 4;
            this.str_security_3.Text = "실행 중인 lorvavio NEO2를 실시간으로 감시하여 악성 코드 감염을 차단합니다.";
            // 
            // chk_security_2
            // 
            this.chk_security_2.AutoSize = true;
            this.chk_security_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_security_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_security_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_security_2.Location = new System.Drawing.Point(40, 112);
            this.chk_security_2.Margin = new System.Windows.Forms.Padding(0);
            this.chk_security_2.Name = "chk_security_2";
            this.chk_security_2.Size = new System.Drawing.Size(149, 20);
            this.chk_security_2.TabIndex = 3;
            this.chk_security_2.Text = Resources.str_Security_4;
            this.chk_security_2.UseVisualStyleBackColor = true;
            this.chk_security_2.CheckedChanged += new System.EventHandler(this.chk_security_2_CheckedChanged);
            // 
            // str_security_2
            // 
            this.str_security_2.AutoSize = true;
            this.str_security_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_security_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_security_2.Location = new System.Drawing.Point(64, 91);
            this.str_security_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_security_2.Name = "str_security_2";
            this.str_security_2.Size = new System.Drawing.Size(361, 16);
            this.str_security_2.TabIndex = 2;
            this.str_security_2.Text = "파일을 열 때 문서에 악성 코드 포함 여부를 검사하여 감염을 차단합니다.";
            // 
            // chk_security_1
            // 
            this.chk_security_1.AutoSize = true;
            this.chk_security_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_security_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_security_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_security_1.Location = new System.Drawing.Point(40, 67);
            this.chk_security_1.Margin = new System.Windows.Forms.Padding(0);
            this.chk_security_1.Name = "chk_security_1";
            this.chk_security_1.Size = new System.Drawing.Size(168, 20);
            this.chk_security_1.TabIndex = 1;
            this.chk_security_1.Text = Resources.str_Security_2;
            this.chk_security_1.UseVisualStyleBackColor = true;
            this.chk_security_1.CheckedChanged += new System.EventHandler(this.chk_security_1_CheckedChanged);
            // 
            // str_security_1
            // 
            this.str_security_1.AutoSize = true;
            this.str_security_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_security_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_security_1.Location = new System.Drawing.Point(40, 30);
            this.str_security_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_security_1.Name = "str_security_1";
            this.str_security_1.Size = new System.Drawing.Size(328, 18);
            this.str_security_1.TabIndex = 0;
            this.str_security_1.Text = "lorvavio 2018의 악성 코드 검사 환경을 설정합니다.";
            // 
            // tabPage_Theme
            // 
            this.tabPage_Theme.Controls.Add(this.panel_theme_1);
            this.tabPage_Theme.Controls.Add(this.str_theme_4);
            this.tabPage_Theme.Controls.Add(this.img_theme_1);
            this.tabPage_Theme.Controls.Add(this.str_theme_2);
            this.tabPage_Theme.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Theme.Name = "tabPage_Theme";
            this.tabPage_Theme.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Theme.TabIndex = 10;
            this.tabPage_Theme.Tag = "Theme";
            this.tabPage_Theme.Text = Resources.tabTitle_Theme;
            this.tabPage_Theme.UseVisualStyleBackColor = true;
            // 
            // panel_theme_1
            // 
            this.panel_theme_1.Controls.Add(this.str_theme_1);
            this.panel_theme_1.Controls.Add(this.comboBox_theme_1);
            this.panel_theme_1.Location = new System.Drawing.Point(40, 30);
            this.panel_theme_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_theme_1.Name = "panel_theme_1";
            this.panel_theme_1.Size = new System.Drawing.Size(528, 32);
            this.panel_theme_1.TabIndex = 5;
            // 
            // str_theme_1
            // 
            this.str_theme_1.AutoSize = true;
            this.str_theme_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_theme_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_theme_1.Location = new System.Drawing.Point(0, 5);
            this.str_theme_1.Margin = new System.Windows.Forms.Padding(0, 5, 14, 0);
            this.str_theme_1.Name = "str_theme_1";
            this.str_theme_1.Size = new System.Drawing.Size(101, 16);
            this.str_theme_1.TabIndex = 0;
            this.str_theme_1.Text = "프로그램 테마(&T) :";
            // 
            // comboBox_theme_1
            // 
            this.comboBox_theme_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_theme_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_theme_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBox_theme_1.FormattingEnabled = true;
            this.comboBox_theme_1.Location = new System.Drawing.Point(115, 2);
            this.comboBox_theme_1.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.comboBox_theme_1.Name = "comboBox_theme_1";
            this.comboBox_theme_1.Size = new System.Drawing.Size(240, 24);
            this.comboBox_theme_1.TabIndex = 1;
            this.comboBox_theme_1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_theme_1_DrawItem);
            this.comboBox_theme_1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_theme_1_SelectionChangeCommitted);
            // 
            // str_theme_4
            // 
            this.str_theme_4.AutoSize = true;
            this.str_theme_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_theme_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_theme_4.Location = new System.Drawing.Point(40, 305);
            this.str_theme_4.Name = "str_theme_4";
            this.str_theme_4.Size = new System.Drawing.Size(192, 16);
            this.str_theme_4.TabIndex = 4;
            this.str_theme_4.Text = "Drameza2016 프로그램 테마입니다.";
            // 
            // img_theme_1
            // 
            this.img_theme_1.Location = new System.Drawing.Point(40, 127);
            this.img_theme_1.Name = "img_theme_1";
            this.img_theme_1.Size = new System.Drawing.Size(540, 158);
            this.img_theme_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_theme_1.TabIndex = 3;
            this.img_theme_1.TabStop = false;
            this.img_theme_1.Paint += new System.Windows.Forms.PaintEventHandler(this.draw_border);
            // 
            // str_theme_2
            // 
            this.str_theme_2.AutoSize = true;
            this.str_theme_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_theme_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_theme_2.Location = new System.Drawing.Point(40, 78);
            this.str_theme_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_theme_2.Name = "str_theme_2";
            this.str_theme_2.Size = new System.Drawing.Size(486, 32);
            this.str_theme_2.TabIndex = 2;
            this.str_theme_2.Text = "프로그램 테마를 사용하면 프로그램 스킨 및 도구 상자, 단축키의 구성을 한 번에 바꾸어 사용 할 수\n있으므로 편리합니다.";
            // 
            // tabPage_Association
            // 
            this.tabPage_Association.Controls.Add(this.str_association_3);
            this.tabPage_Association.Controls.Add(this.comboBox_association_1);
            this.tabPage_Association.Controls.Add(this.str_association_2);
            this.tabPage_Association.Controls.Add(this.str_association_1);
            this.tabPage_Association.Controls.Add(this.tree_association_1);
            this.tabPage_Association.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Association.Name = "tabPage_Association";
            this.tabPage_Association.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Association.TabIndex = 6;
            this.tabPage_Association.Tag = "Association";
            this.tabPage_Association.Text = Resources.tabTitle_Association;
            this.tabPage_Association.UseVisualStyleBackColor = true;
            // 
            // str_association_3
            // 
            this.str_association_3.AutoSize = true;
            this.str_association_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_association_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_association_3.Location = new System.Drawing.Point(320, 152);
            this.str_association_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_association_3.Name = "str_association_3";
            this.str_association_3.Size = new System.Drawing.Size(224, 32);
            this.str_association_3.TabIndex = 4;
            this.str_association_3.Text = "파일에 대한 연결 프로그램 설정을 변경할 수\n있습니다.";
            // 
            // comboBox_association_1
            // 
            this.comboBox_association_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_association_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_association_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBox_association_1.FormattingEnabled = true;
            this.comboBox_association_1.Location = new System.Drawing.Point(320, 104);
            this.comboBox_association_1.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_association_1.Name = "comboBox_association_1";
            this.comboBox_association_1.Size = new System.Drawing.Size(244, 24);
            this.comboBox_association_1.TabIndex = 3;
            this.comboBox_association_1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_association_1_DrawItem);
            this.comboBox_association_1.DropDown += new System.EventHandler(this.comboBox_association_1_DropDown);
            this.comboBox_association_1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_association_1_SelectionChangeCommitted);
            // 
            // str_association_2
            // 
            this.str_association_2.AutoSize = true;
            this.str_association_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_association_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_association_2.Location = new System.Drawing.Point(320, 55);
            this.str_association_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_association_2.Name = "str_association_2";
            this.str_association_2.Size = new System.Drawing.Size(202, 32);
            this.str_association_2.TabIndex = 2;
            this.str_association_2.Text = "왼쪽에 나열된 파일 형식을 열 때 사용할\n프로그램을 선택하십시오.";
            // 
            // str_association_1
            // 
            this.str_association_1.AutoSize = true;
            this.str_association_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_association_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_association_1.Location = new System.Drawing.Point(320, 30);
            this.str_association_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_association_1.Name = "str_association_1";
            this.str_association_1.Size = new System.Drawing.Size(77, 16);
            this.str_association_1.TabIndex = 1;
            this.str_association_1.Text = "연결 프로그램";
            // 
            // tree_association_1
            // 
            this.tree_association_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tree_association_1.Location = new System.Drawing.Point(40, 30);
            this.tree_association_1.Name = "tree_association_1";
            this.tree_association_1.Size = new System.Drawing.Size(260, 314);
            this.tree_association_1.TabIndex = 0;
            this.tree_association_1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_association_1_AfterSelect);
            // 
            // tabPage_Update
            // 
            this.tabPage_Update.Controls.Add(this.panel_update_5);
            this.tabPage_Update.Controls.Add(this.panel_update_4);
            this.tabPage_Update.Controls.Add(this.panel_update_3);
            this.tabPage_Update.Controls.Add(this.panel_update_2);
            this.tabPage_Update.Controls.Add(this.panel_update_method);
            this.tabPage_Update.Controls.Add(this.radio_update_4);
            this.tabPage_Update.Controls.Add(this.radio_update_3);
            this.tabPage_Update.Controls.Add(this.panel_update_1);
            this.tabPage_Update.Controls.Add(this.btn_update_1);
            this.tabPage_Update.Controls.Add(this.str_Update_7);
            this.tabPage_Update.Controls.Add(this.str_update_6);
            this.tabPage_Update.Controls.Add(this.str_update_5);
            this.tabPage_Update.Controls.Add(this.str_update_4);
            this.tabPage_Update.Controls.Add(this.str_update_3);
            this.tabPage_Update.Controls.Add(this.str_update_2);
            this.tabPage_Update.Controls.Add(this.str_update_1);
            this.tabPage_Update.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Update.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Update.Name = "tabPage_Update";
            this.tabPage_Update.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Update.TabIndex = 7;
            this.tabPage_Update.Tag = "Update";
            this.tabPage_Update.Text = Resources.tabTitle_Update;
            this.tabPage_Update.UseVisualStyleBackColor = true;
            // 
            // panel_update_5
            // 
            this.panel_update_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_update_5.Controls.Add(this.textBox_Cab_Password);
            this.panel_update_5.Location = new System.Drawing.Point(225, 198);
            this.panel_update_5.Margin = new System.Windows.Forms.Padding(0);
            this.panel_update_5.Name = "panel_update_5";
            this.panel_update_5.Size = new System.Drawing.Size(347, 30);
            this.panel_update_5.TabIndex = 19;
            // 
            // textBox_Cab_Password
            // 
            this.textBox_Cab_Password.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Cab_Password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Cab_Password.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Cab_Password.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox_Cab_Password.Location = new System.Drawing.Point(14, 8);
            this.textBox_Cab_Password.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Cab_Password.Name = "textBox_Cab_Password";
            this.textBox_Cab_Password.PasswordChar = '●';
            this.textBox_Cab_Password.Size = new System.Drawing.Size(330, 16);
            this.textBox_Cab_Password.TabIndex = 10;
            this.textBox_Cab_Password.ReadOnlyChanged += new System.EventHandler(this.textBox_Cab_Password_ReadOnlyChanged);
            this.textBox_Cab_Password.TextChanged += new System.EventHandler(this.textBox_Cab_Password_TextChanged);
            this.textBox_Cab_Password.GotFocus += new System.EventHandler(this.textBox_Cab_Password_GotFocus);
            this.textBox_Cab_Password.LostFocus += new System.EventHandler(this.textBox_Cab_Password_LostFocus);
            // 
            // panel_update_4
            // 
            this.panel_update_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_update_4.Controls.Add(this.textBox_Password);
            this.panel_update_4.Location = new System.Drawing.Point(225, 166);
            this.panel_update_4.Margin = new System.Windows.Forms.Padding(0);
            this.panel_update_4.Name = "panel_update_4";
            this.panel_update_4.Size = new System.Drawing.Size(347, 30);
            this.panel_update_4.TabIndex = 18;
            // 
            // textBox_Password
            // 
            this.textBox_Password.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Password.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Password.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox_Password.Location = new System.Drawing.Point(14, 8);
            this.textBox_Password.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '●';
            this.textBox_Password.Size = new System.Drawing.Size(330, 16);
            this.textBox_Password.TabIndex = 8;
            this.textBox_Password.ReadOnlyChanged += new System.EventHandler(this.textBox_Password_ReadOnlyChanged);
            this.textBox_Password.TextChanged += new System.EventHandler(this.textBox_Password_TextChanged);
            this.textBox_Password.GotFocus += new System.EventHandler(this.textBox_Password_GotFocus);
            this.textBox_Password.LostFocus += new System.EventHandler(this.textBox_Password_LostFocus);
            // 
            // panel_update_3
            // 
            this.panel_update_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_update_3.Controls.Add(this.textBox_Id);
            this.panel_update_3.Location = new System.Drawing.Point(225, 134);
            this.panel_update_3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_update_3.Name = "panel_update_3";
            this.panel_update_3.Size = new System.Drawing.Size(347, 30);
            this.panel_update_3.TabIndex = 17;
            this.panel_update_3.Click += new System.EventHandler(this.panel_update_3_Click);
            // 
            // textBox_Id
            // 
            this.textBox_Id.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Id.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Id.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Id.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox_Id.Location = new System.Drawing.Point(14, 8);
            this.textBox_Id.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Id.Name = "textBox_Id";
            this.textBox_Id.Size = new System.Drawing.Size(330, 16);
            this.textBox_Id.TabIndex = 6;
            this.textBox_Id.ReadOnlyChanged += new System.EventHandler(this.textBox_Id_ReadOnlyChanged);
            this.textBox_Id.TextChanged += new System.EventHandler(this.textBox_Id_TextChanged);
            this.textBox_Id.GotFocus += new System.EventHandler(this.textBox_Id_GotFocus);
            this.textBox_Id.LostFocus += new System.EventHandler(this.textBox_Id_LostFocus);
            // 
            // panel_update_2
            // 
            this.panel_update_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_update_2.Controls.Add(this.textBox_Address);
            this.panel_update_2.Location = new System.Drawing.Point(225, 102);
            this.panel_update_2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_update_2.Name = "panel_update_2";
            this.panel_update_2.Size = new System.Drawing.Size(347, 30);
            this.panel_update_2.TabIndex = 16;
            this.panel_update_2.Click += new System.EventHandler(this.panel_update_2_Click);
            // 
            // textBox_Address
            // 
            this.textBox_Address.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Address.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox_Address.Location = new System.Drawing.Point(14, 8);
            this.textBox_Address.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(330, 16);
            this.textBox_Address.TabIndex = 4;
            this.textBox_Address.ReadOnlyChanged += new System.EventHandler(this.textBox_Address_ReadOnlyChanged);
            this.textBox_Address.TextChanged += new System.EventHandler(this.textBox_Address_TextChanged);
            this.textBox_Address.GotFocus += new System.EventHandler(this.textBox_Address_GotFocus);
            this.textBox_Address.LostFocus += new System.EventHandler(this.textBox_Address_LostFocus);
            // 
            // panel_update_method
            // 
            this.panel_update_method.BackColor = System.Drawing.Color.Transparent;
            this.panel_update_method.Controls.Add(this.radio_update_1);
            this.panel_update_method.Controls.Add(this.radio_update_2);
            this.panel_update_method.Location = new System.Drawing.Point(66, 52);
            this.panel_update_method.Margin = new System.Windows.Forms.Padding(0);
            this.panel_update_method.Name = "panel_update_method";
            this.panel_update_method.Size = new System.Drawing.Size(506, 46);
            this.panel_update_method.TabIndex = 15;
            // 
            // radio_update_1
            // 
            this.radio_update_1.AutoSize = true;
            this.radio_update_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_update_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_update_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_update_1.Location = new System.Drawing.Point(0, 0);
            this.radio_update_1.Name = "radio_update_1";
            this.radio_update_1.Size = new System.Drawing.Size(154, 20);
            this.radio_update_1.TabIndex = 1;
            this.radio_update_1.Text = Resources.str_Update_2;
            this.radio_update_1.UseVisualStyleBackColor = true;
            this.radio_update_1.CheckedChanged += new System.EventHandler(this.radio_update_1_CheckedChanged);
            // 
            // radio_update_2
            // 
            this.radio_update_2.AutoSize = true;
            this.radio_update_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_update_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_update_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_update_2.Location = new System.Drawing.Point(0, 26);
            this.radio_update_2.Name = "radio_update_2";
            this.radio_update_2.Size = new System.Drawing.Size(171, 20);
            this.radio_update_2.TabIndex = 2;
            this.radio_update_2.Text = Resources.str_Update_3;
            this.radio_update_2.UseVisualStyleBackColor = true;
            this.radio_update_2.CheckedChanged += new System.EventHandler(this.radio_update_2_CheckedChanged);
            // 
            // radio_update_4
            // 
            this.radio_update_4.AutoSize = true;
            this.radio_update_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_update_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_update_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_update_4.Location = new System.Drawing.Point(66, 290);
            this.radio_update_4.Name = "radio_update_4";
            this.radio_update_4.Size = new System.Drawing.Size(205, 20);
            this.radio_update_4.TabIndex = 12;
            this.radio_update_4.Text = Resources.str_Update_10;
            this.radio_update_4.UseVisualStyleBackColor = true;
            this.radio_update_4.CheckedChanged += new System.EventHandler(this.radio_update_4_CheckedChanged);
            // 
            // radio_update_3
            // 
            this.radio_update_3.AutoSize = true;
            this.radio_update_3.Checked = true;
            this.radio_update_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radio_update_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radio_update_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.radio_update_3.Location = new System.Drawing.Point(66, 268);
            this.radio_update_3.Name = "radio_update_3";
            this.radio_update_3.Size = new System.Drawing.Size(252, 20);
            this.radio_update_3.TabIndex = 11;
            this.radio_update_3.TabStop = true;
            this.radio_update_3.Text = Resources.str_Update_9;
            this.radio_update_3.UseVisualStyleBackColor = true;
            this.radio_update_3.CheckedChanged += new System.EventHandler(this.radio_update_3_CheckedChanged);
            // 
            // panel_update_1
            // 
            this.panel_update_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_update_1.Controls.Add(this.str_update_path);
            this.panel_update_1.Location = new System.Drawing.Point(163, 324);
            this.panel_update_1.Name = "panel_update_1";
            this.panel_update_1.Size = new System.Drawing.Size(379, 30);
            this.panel_update_1.TabIndex = 0;
            // 
            // str_update_path
            // 
            this.str_update_path.AutoSize = true;
            this.str_update_path.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_path.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_update_path.Location = new System.Drawing.Point(7, 8);
            this.str_update_path.Margin = new System.Windows.Forms.Padding(0);
            this.str_update_path.Name = "str_update_path";
            this.str_update_path.Size = new System.Drawing.Size(189, 16);
            this.str_update_path.TabIndex = 0;
            this.str_update_path.Text = "C:\\Program Files (x86)\\Talretec\\";
            // 
            // btn_update_1
            // 
            this.btn_update_1.BackColor = System.Drawing.Color.White;
            this.btn_update_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_update_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.btn_update_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_update_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_update_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_update_1.Image = global::HConfig_NEO2.Properties.Resources.dlg_browser;
            this.btn_update_1.Location = new System.Drawing.Point(542, 324);
            this.btn_update_1.Margin = new System.Windows.Forms.Padding(0);
            this.btn_update_1.Name = "btn_update_1";
            this.btn_update_1.Size = new System.Drawing.Size(30, 30);
            this.btn_update_1.TabIndex = 14;
            this.btn_update_1.UseVisualStyleBackColor = false;
            this.btn_update_1.Click += new System.EventHandler(this.btn_update_1_Click);
            // 
            // str_Update_7
            // 
            this.str_Update_7.AutoSize = true;
            this.str_Update_7.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Update_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_Update_7.Location = new System.Drawing.Point(40, 334);
            this.str_Update_7.Margin = new System.Windows.Forms.Padding(0);
            this.str_Update_7.Name = "str_Update_7";
            this.str_Update_7.Size = new System.Drawing.Size(103, 16);
            this.str_Update_7.TabIndex = 13;
            this.str_Update_7.Text = "내려받기 경로(&H) :";
            // 
            // str_update_6
            // 
            this.str_update_6.AutoSize = true;
            this.str_update_6.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_6.Location = new System.Drawing.Point(40, 246);
            this.str_update_6.Name = "str_update_6";
            this.str_update_6.Size = new System.Drawing.Size(77, 16);
            this.str_update_6.TabIndex = 0;
            this.str_update_6.Text = "업데이트 실행";
            // 
            // str_update_5
            // 
            this.str_update_5.AutoSize = true;
            this.str_update_5.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_5.Location = new System.Drawing.Point(108, 204);
            this.str_update_5.Name = "str_update_5";
            this.str_update_5.Size = new System.Drawing.Size(102, 16);
            this.str_update_5.TabIndex = 9;
            this.str_update_5.Text = "압축 비밀번호(&B) :";
            // 
            // str_update_4
            // 
            this.str_update_4.AutoSize = true;
            this.str_update_4.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_4.Location = new System.Drawing.Point(108, 172);
            this.str_update_4.Name = "str_update_4";
            this.str_update_4.Size = new System.Drawing.Size(77, 16);
            this.str_update_4.TabIndex = 7;
            this.str_update_4.Text = "비밀번호(&A) :";
            // 
            // str_update_3
            // 
            this.str_update_3.AutoSize = true;
            this.str_update_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_3.Location = new System.Drawing.Point(108, 140);
            this.str_update_3.Name = "str_update_3";
            this.str_update_3.Size = new System.Drawing.Size(81, 16);
            this.str_update_3.TabIndex = 5;
            this.str_update_3.Text = "사용자 ID(&U) :";
            // 
            // str_update_2
            // 
            this.str_update_2.AutoSize = true;
            this.str_update_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_2.Location = new System.Drawing.Point(108, 108);
            this.str_update_2.Name = "str_update_2";
            this.str_update_2.Size = new System.Drawing.Size(78, 16);
            this.str_update_2.TabIndex = 3;
            this.str_update_2.Text = "FTP 주소(&P) :";
            // 
            // str_update_1
            // 
            this.str_update_1.AutoSize = true;
            this.str_update_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_update_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_update_1.Location = new System.Drawing.Point(40, 30);
            this.str_update_1.Name = "str_update_1";
            this.str_update_1.Size = new System.Drawing.Size(77, 16);
            this.str_update_1.TabIndex = 0;
            this.str_update_1.Text = "업데이트 방법";
            // 
            // tabPage_Language
            // 
            this.tabPage_Language.Controls.Add(this.comboBox_language_1);
            this.tabPage_Language.Controls.Add(this.str_Language_2);
            this.tabPage_Language.Controls.Add(this.str_Language_1);
            this.tabPage_Language.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Language.Name = "tabPage_Language";
            this.tabPage_Language.Size = new System.Drawing.Size(612, 382);
            this.tabPage_Language.TabIndex = 8;
            this.tabPage_Language.Tag = "Language";
            this.tabPage_Language.Text = Resources.tabTitle_Language;
            this.tabPage_Language.UseVisualStyleBackColor = true;
            // 
            // comboBox_language_1
            // 
            this.comboBox_language_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_language_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_language_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBox_language_1.FormattingEnabled = true;
            this.comboBox_language_1.Location = new System.Drawing.Point(130, 75);
            this.comboBox_language_1.Name = "comboBox_language_1";
            this.comboBox_language_1.Size = new System.Drawing.Size(355, 24);
            this.comboBox_language_1.TabIndex = 2;
            this.comboBox_language_1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_language_1_DrawItem);
            this.comboBox_language_1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_language_1_SelectionChangeCommitted);
            // 
            // str_Language_2
            // 
            this.str_Language_2.AutoSize = true;
            this.str_Language_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Language_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_Language_2.Location = new System.Drawing.Point(40, 80);
            this.str_Language_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_Language_2.Name = "str_Language_2";
            this.str_Language_2.Size = new System.Drawing.Size(79, 16);
            this.str_Language_2.TabIndex = 1;
            this.str_Language_2.Text = "언어 설정(&T) :";
            // 
            // str_Language_1
            // 
            this.str_Language_1.AutoSize = true;
            this.str_Language_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_Language_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_Language_1.Location = new System.Drawing.Point(40, 30);
            this.str_Language_1.Name = "str_Language_1";
            this.str_Language_1.Size = new System.Drawing.Size(403, 32);
            this.str_Language_1.TabIndex = 0;
            this.str_Language_1.Text = "언어 설정을 통해 프로그램 스킨 및 도구 상자, 메뉴의 언어를 한 번에 바꾸어 사용\n할 수 있으므로 편리합니다.";
            // 
            // tabPage_advanced
            // 
            this.tabPage_advanced.Controls.Add(this.str_advanced_3);
            this.tabPage_advanced.Controls.Add(this.chk_advanced_1);
            this.tabPage_advanced.Controls.Add(this.str_advanced_2);
            this.tabPage_advanced.Controls.Add(this.str_advanced_1);
            this.tabPage_advanced.Location = new System.Drawing.Point(4, 24);
            this.tabPage_advanced.Name = "tabPage_advanced";
            this.tabPage_advanced.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_advanced.Size = new System.Drawing.Size(612, 382);
            this.tabPage_advanced.TabIndex = 11;
            this.tabPage_advanced.Tag = "Advanced";
            this.tabPage_advanced.Text = Resources.tabTitle_Advanced;
            this.tabPage_advanced.UseVisualStyleBackColor = true;
            // 
            // str_advanced_3
            // 
            this.str_advanced_3.AutoSize = true;
            this.str_advanced_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_advanced_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_advanced_3.Location = new System.Drawing.Point(80, 113);
            this.str_advanced_3.Name = "str_advanced_3";
            this.str_advanced_3.Size = new System.Drawing.Size(390, 16);
            this.str_advanced_3.TabIndex = 3;
            this.str_advanced_3.Text = "그래픽 카드를 사용하여 이미지 효과 처리 성능을 높입니다(사용 가능한 경우).";
            // 
            // chk_advanced_1
            // 
            this.chk_advanced_1.AutoSize = true;
            this.chk_advanced_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_advanced_1.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_advanced_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.chk_advanced_1.Location = new System.Drawing.Point(64, 89);
            this.chk_advanced_1.Name = "chk_advanced_1";
            this.chk_advanced_1.Size = new System.Drawing.Size(137, 20);
            this.chk_advanced_1.TabIndex = 2;
            this.chk_advanced_1.Text = Resources.str_Advanced_3;
            this.chk_advanced_1.UseVisualStyleBackColor = true;
            this.chk_advanced_1.CheckedChanged += new System.EventHandler(this.chk_advanced_1_CheckedChanged);
            // 
            // str_advanced_2
            // 
            this.str_advanced_2.AutoSize = true;
            this.str_advanced_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_advanced_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_advanced_2.Location = new System.Drawing.Point(40, 67);
            this.str_advanced_2.Name = "str_advanced_2";
            this.str_advanced_2.Size = new System.Drawing.Size(91, 16);
            this.str_advanced_2.TabIndex = 1;
            this.str_advanced_2.Text = "이미지 효과 처리";
            // 
            // str_advanced_1
            // 
            this.str_advanced_1.AutoSize = true;
            this.str_advanced_1.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_advanced_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_advanced_1.Location = new System.Drawing.Point(40, 30);
            this.str_advanced_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_advanced_1.Name = "str_advanced_1";
            this.str_advanced_1.Size = new System.Drawing.Size(268, 18);
            this.str_advanced_1.TabIndex = 0;
            this.str_advanced_1.Text = "lorvavio 2018의 고급 환경을 설정합니다.";
            // 
            // button_Ok
            // 
            this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.button_Ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(236)))));
            this.button_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(251)))));
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button_Ok.Location = new System.Drawing.Point(590, 481);
            this.button_Ok.Margin = new System.Windows.Forms.Padding(0);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(80, 28);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.TabStop = false;
            this.button_Ok.Text = Resources.btn_Ok;
            this.button_Ok.Click += new System.EventHandler(this.button_OK_Click);
            this.button_Ok.GotFocus += new System.EventHandler(this.button_Ok_GotFocus);
            this.button_Ok.LostFocus += new System.EventHandler(this.button_Ok_LostFocus);
            this.button_Ok.MouseEnter += new System.EventHandler(this.button_Ok_MouseEnter);
            this.button_Ok.MouseLeave += new System.EventHandler(this.button_Ok_MouseLeave);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.button_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(236)))));
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(251)))));
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button_Cancel.Location = new System.Drawing.Point(504, 481);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 28);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.TabStop = false;
            this.button_Cancel.Text = Resources.btn_Cancel;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.button_Cancel.GotFocus += new System.EventHandler(this.button_Cancel_GotFocus);
            this.button_Cancel.LostFocus += new System.EventHandler(this.button_Cancel_LostFocus);
            this.button_Cancel.MouseEnter += new System.EventHandler(this.button_Cancel_MouseEnter);
            this.button_Cancel.MouseLeave += new System.EventHandler(this.button_Cancel_MouseLeave);
            // 
            // panel_Start
            // 
            this.panel_Start.AutoSize = true;
            this.panel_Start.BackColor = System.Drawing.Color.White;
            this.panel_Start.Controls.Add(this.panel_Start_3);
            this.panel_Start.Controls.Add(this.panel_Start_2);
            this.panel_Start.Controls.Add(this.panel_Start_1);
            this.panel_Start.Controls.Add(this.str_Start_1);
            this.panel_Start.Location = new System.Drawing.Point(50, 55);
            this.panel_Start.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Start.Name = "panel_Start";
            this.panel_Start.Size = new System.Drawing.Size(620, 410);
            this.panel_Start.TabIndex = 1;
            this.panel_Start.Paint += new System.Windows.Forms.PaintEventHandler(this.draw_border);
            // 
            // panel_Start_3
            // 
            this.panel_Start_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Start_3.Location = new System.Drawing.Point(310, 121);
            this.panel_Start_3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Start_3.Name = "panel_Start_3";
            this.panel_Start_3.Size = new System.Drawing.Size(1, 210);
            this.panel_Start_3.TabIndex = 12;
            // 
            // panel_Start_2
            // 
            this.panel_Start_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Start_2.Controls.Add(this.img_Start_2);
            this.panel_Start_2.Controls.Add(this.str_Start_5);
            this.panel_Start_2.Controls.Add(this.str_Start_4);
            this.panel_Start_2.Location = new System.Drawing.Point(321, 121);
            this.panel_Start_2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Start_2.Name = "panel_Start_2";
            this.panel_Start_2.Size = new System.Drawing.Size(212, 210);
            this.panel_Start_2.TabIndex = 9;
            this.panel_Start_2.Click += new System.EventHandler(this.panel_2_Click);
            this.panel_Start_2.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.panel_Start_2.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // img_Start_2
            // 
            this.img_Start_2.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_Start_2.Image = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_Start_2.InitialImage = global::HConfig_NEO2.Properties.Resources.config_ic_user_N;
            this.img_Start_2.Location = new System.Drawing.Point(50, 11);
            this.img_Start_2.Margin = new System.Windows.Forms.Padding(0);
            this.img_Start_2.Name = "img_Start_2";
            this.img_Start_2.Size = new System.Drawing.Size(112, 112);
            this.img_Start_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_Start_2.TabIndex = 8;
            this.img_Start_2.TabStop = false;
            this.img_Start_2.Click += new System.EventHandler(this.panel_2_Click);
            this.img_Start_2.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.img_Start_2.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // str_Start_5
            // 
            this.str_Start_5.BackColor = System.Drawing.Color.Transparent;
            this.str_Start_5.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_Start_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_Start_5.Location = new System.Drawing.Point(0, 167);
            this.str_Start_5.Name = "str_Start_5";
            this.str_Start_5.Size = new System.Drawing.Size(212, 33);
            this.str_Start_5.TabIndex = 7;
            this.str_Start_5.Text = "사용자에게 필요한 환경 설정만\r\n선택하여 설정";
            this.str_Start_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_Start_5.Click += new System.EventHandler(this.panel_2_Click);
            this.str_Start_5.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.str_Start_5.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // str_Start_4
            // 
            this.str_Start_4.BackColor = System.Drawing.Color.Transparent;
            this.str_Start_4.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Start_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_Start_4.Location = new System.Drawing.Point(0, 139);
            this.str_Start_4.Name = "str_Start_4";
            this.str_Start_4.Size = new System.Drawing.Size(212, 18);
            this.str_Start_4.TabIndex = 4;
            this.str_Start_4.Text = "사용자 설정";
            this.str_Start_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_Start_4.Click += new System.EventHandler(this.panel_2_Click);
            this.str_Start_4.MouseEnter += new System.EventHandler(this.panel_2_MouseEnter);
            this.str_Start_4.MouseLeave += new System.EventHandler(this.panel_2_MouseLeave);
            // 
            // panel_Start_1
            // 
            this.panel_Start_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_Start_1.Controls.Add(this.img_Start_1);
            this.panel_Start_1.Controls.Add(this.str_Start_2);
            this.panel_Start_1.Controls.Add(this.str_Start_3);
            this.panel_Start_1.Location = new System.Drawing.Point(88, 121);
            this.panel_Start_1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Start_1.Name = "panel_Start_1";
            this.panel_Start_1.Size = new System.Drawing.Size(212, 210);
            this.panel_Start_1.TabIndex = 8;
            this.panel_Start_1.Click += new System.EventHandler(this.panel_1_Click);
            this.panel_Start_1.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.panel_Start_1.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // img_Start_1
            // 
            this.img_Start_1.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_Start_1.Image = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_Start_1.InitialImage = global::HConfig_NEO2.Properties.Resources.config_ic_basic_N;
            this.img_Start_1.Location = new System.Drawing.Point(50, 11);
            this.img_Start_1.Margin = new System.Windows.Forms.Padding(0);
            this.img_Start_1.Name = "img_Start_1";
            this.img_Start_1.Size = new System.Drawing.Size(112, 112);
            this.img_Start_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.img_Start_1.TabIndex = 8;
            this.img_Start_1.TabStop = false;
            this.img_Start_1.Click += new System.EventHandler(this.panel_1_Click);
            this.img_Start_1.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.img_Start_1.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_Start_2
            // 
            this.str_Start_2.Font = new System.Drawing.Font("한컴 고딕", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Start_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_Start_2.Location = new System.Drawing.Point(0, 139);
            this.str_Start_2.Name = "str_Start_2";
            this.str_Start_2.Size = new System.Drawing.Size(212, 18);
            this.str_Start_2.TabIndex = 4;
            this.str_Start_2.Text = "기본값으로 설정";
            this.str_Start_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_Start_2.Click += new System.EventHandler(this.panel_1_Click);
            this.str_Start_2.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.str_Start_2.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_Start_3
            // 
            this.str_Start_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_Start_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_Start_3.Location = new System.Drawing.Point(0, 167);
            this.str_Start_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_Start_3.Name = "str_Start_3";
            this.str_Start_3.Size = new System.Drawing.Size(212, 33);
            this.str_Start_3.TabIndex = 7;
            this.str_Start_3.Text = "lorvavio 2018을 처음 설치했을\r\n당시의 실행 환경으로 설정";
            this.str_Start_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.str_Start_3.Click += new System.EventHandler(this.panel_1_Click);
            this.str_Start_3.MouseEnter += new System.EventHandler(this.panel_1_MouseEnter);
            this.str_Start_3.MouseLeave += new System.EventHandler(this.panel_1_MouseLeave);
            // 
            // str_Start_1
            // 
            this.str_Start_1.AutoEllipsis = true;
            this.str_Start_1.Font = new System.Drawing.Font("한컴 고딕", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Start_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.str_Start_1.Location = new System.Drawing.Point(50, 80);
            this.str_Start_1.Margin = new System.Windows.Forms.Padding(0);
            this.str_Start_1.Name = "str_Start_1";
            this.str_Start_1.Size = new System.Drawing.Size(532, 23);
            this.str_Start_1.TabIndex = 1;
            this.str_Start_1.Text = "lorvavio 2018 제품군의 실행 환경을 설정합니다.";
            this.str_Start_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_Finish_1
            // 
            this.panel_Finish_1.BackColor = System.Drawing.Color.White;
            this.panel_Finish_1.Controls.Add(this.str_Finish_3);
            this.panel_Finish_1.Controls.Add(this.str_Finish_2);
            this.panel_Finish_1.Controls.Add(this.str_Finish_1);
            this.panel_Finish_1.Location = new System.Drawing.Point(2, 161);
            this.panel_Finish_1.Name = "panel_Finish_1";
            this.panel_Finish_1.Size = new System.Drawing.Size(716, 208);
            this.panel_Finish_1.TabIndex = 2;
            // 
            // str_Finish_3
            // 
            this.str_Finish_3.BackColor = System.Drawing.Color.Transparent;
            this.str_Finish_3.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_Finish_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_Finish_3.Location = new System.Drawing.Point(0, 132);
            this.str_Finish_3.Margin = new System.Windows.Forms.Padding(0);
            this.str_Finish_3.Name = "str_Finish_3";
            this.str_Finish_3.Size = new System.Drawing.Size(716, 20);
            this.str_Finish_3.TabIndex = 2;
            this.str_Finish_3.Text = "마침을 눌러 기본 설정을 완료하십시오.";
            this.str_Finish_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // str_Finish_2
            // 
            this.str_Finish_2.BackColor = System.Drawing.Color.Transparent;
            this.str_Finish_2.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.str_Finish_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.str_Finish_2.Location = new System.Drawing.Point(0, 109);
            this.str_Finish_2.Margin = new System.Windows.Forms.Padding(0);
            this.str_Finish_2.Name = "str_Finish_2";
            this.str_Finish_2.Size = new System.Drawing.Size(716, 20);
            this.str_Finish_2.TabIndex = 1;
            this.str_Finish_2.Text = "시스템에서 lorvavio 2018 제품군을 사용할 수 있습니다.";
            this.str_Finish_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // str_Finish_1
            // 
            this.str_Finish_1.BackColor = System.Drawing.Color.Transparent;
            this.str_Finish_1.Font = new System.Drawing.Font("한컴 고딕", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.str_Finish_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_Finish_1.Location = new System.Drawing.Point(0, 64);
            this.str_Finish_1.Name = "str_Finish_1";
            this.str_Finish_1.Size = new System.Drawing.Size(716, 26);
            this.str_Finish_1.TabIndex = 0;
            this.str_Finish_1.Text = "Drameza Office 2018를(을) 설치해주셔서 감사합니다.";
            this.str_Finish_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // button_Finish
            // 
            this.button_Finish.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.button_Finish.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(236)))));
            this.button_Finish.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(251)))));
            this.button_Finish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Finish.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button_Finish.Location = new System.Drawing.Point(590, 481);
            this.button_Finish.Margin = new System.Windows.Forms.Padding(0);
            this.button_Finish.Name = "button_Finish";
            this.button_Finish.Size = new System.Drawing.Size(80, 28);
            this.button_Finish.TabIndex = 3;
            this.button_Finish.TabStop = false;
            this.button_Finish.Text = Resources.btn_Finish;
            this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
            this.button_Finish.GotFocus += new System.EventHandler(this.button_Finish_GotFocus);
            this.button_Finish.LostFocus += new System.EventHandler(this.button_Finish_LostFocus);
            this.button_Finish.MouseEnter += new System.EventHandler(this.button_Finish_MouseEnter);
            this.button_Finish.MouseLeave += new System.EventHandler(this.button_Finish_MouseLeave);
            // 
            // Panel_top
            // 
            this.Panel_top.BackColor = System.Drawing.Color.Transparent;
            this.Panel_top.Controls.Add(this.img_title_3);
            this.Panel_top.Controls.Add(this.img_title_2);
            this.Panel_top.Controls.Add(this.img_title_1);
            this.Panel_top.Location = new System.Drawing.Point(0, 0);
            this.Panel_top.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_top.Name = "Panel_top";
            this.Panel_top.Size = new System.Drawing.Size(720, 42);
            this.Panel_top.TabIndex = 4;
            this.Panel_top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseDown);
            this.Panel_top.MouseMove += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseMove);
            this.Panel_top.MouseUp += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseUp);
            // 
            // img_title_3
            // 
            this.img_title_3.BackColor = System.Drawing.Color.Transparent;
            this.img_title_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.img_title_3.ErrorImage = global::HConfig_NEO2.Properties.Resources.ic_close;
            this.img_title_3.Image = global::HConfig_NEO2.Properties.Resources.ic_close;
            this.img_title_3.InitialImage = global::HConfig_NEO2.Properties.Resources.ic_close;
            this.img_title_3.Location = new System.Drawing.Point(683, 17);
            this.img_title_3.Margin = new System.Windows.Forms.Padding(0);
            this.img_title_3.Name = "img_title_3";
            this.img_title_3.Size = new System.Drawing.Size(20, 20);
            this.img_title_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.img_title_3.TabIndex = 4;
            this.img_title_3.TabStop = false;
            this.img_title_3.Click += new System.EventHandler(this.img_title_3_Click);
            this.img_title_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.img_title_3_MouseDown);
            this.img_title_3.MouseEnter += new System.EventHandler(this.img_title_3_MouseEnter);
            this.img_title_3.MouseLeave += new System.EventHandler(this.img_title_3_MouseLeave);
            // 
            // img_title_2
            // 
            this.img_title_2.Enabled = false;
            this.img_title_2.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_title_rtl;
            this.img_title_2.Image = global::HConfig_NEO2.Properties.Resources.config_title_rtl;
            this.img_title_2.InitialImage = global::HConfig_NEO2.Properties.Resources.config_title_rtl;
            this.img_title_2.Location = new System.Drawing.Point(689, 1);
            this.img_title_2.Margin = new System.Windows.Forms.Padding(0);
            this.img_title_2.Name = "img_title_2";
            this.img_title_2.Size = new System.Drawing.Size(30, 22);
            this.img_title_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_title_2.TabIndex = 3;
            this.img_title_2.TabStop = false;
            this.img_title_2.Visible = false;
            this.img_title_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseDown);
            this.img_title_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseMove);
            this.img_title_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseUp);
            // 
            // img_title_1
            // 
            this.img_title_1.ErrorImage = global::HConfig_NEO2.Properties.Resources.config_title;
            this.img_title_1.Image = global::HConfig_NEO2.Properties.Resources.config_title;
            this.img_title_1.InitialImage = global::HConfig_NEO2.Properties.Resources.config_title;
            this.img_title_1.Location = new System.Drawing.Point(1, 1);
            this.img_title_1.Margin = new System.Windows.Forms.Padding(0);
            this.img_title_1.Name = "img_title_1";
            this.img_title_1.Size = new System.Drawing.Size(30, 22);
            this.img_title_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_title_1.TabIndex = 2;
            this.img_title_1.TabStop = false;
            this.img_title_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseDown);
            this.img_title_1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseMove);
            this.img_title_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseUp);
            // 
            // str_Title
            // 
            this.str_Title.AutoSize = true;
            this.str_Title.BackColor = System.Drawing.Color.Transparent;
            this.str_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.str_Title.Location = new System.Drawing.Point(33, 5);
            this.str_Title.Margin = new System.Windows.Forms.Padding(0);
            this.str_Title.Name = "str_Title";
            this.str_Title.Size = new System.Drawing.Size(80, 16);
            this.str_Title.TabIndex = 0;
            this.str_Title.Text = "한컴 기본 설정";
            this.str_Title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseDown);
            this.str_Title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseMove);
            this.str_Title.MouseUp += new System.Windows.Forms.MouseEventHandler(this.top_Panel_MouseUp);
            // 
            // panel_Main
            // 
            this.panel_Main.BackColor = System.Drawing.Color.Transparent;
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Location = new System.Drawing.Point(50, 55);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(637, 422);
            this.panel_Main.TabIndex = 5;
            // 
            // panel_Finish_2
            // 
            this.panel_Finish_2.BackColor = System.Drawing.Color.White;
            this.panel_Finish_2.BackgroundImage = global::HConfig_NEO2.Properties.Resources.bg_pattern;
            this.panel_Finish_2.Location = new System.Drawing.Point(2, 369);
            this.panel_Finish_2.Name = "panel_Finish_2";
            this.panel_Finish_2.Size = new System.Drawing.Size(716, 159);
            this.panel_Finish_2.TabIndex = 3;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::HConfig_NEO2.Properties.Resources.bg_pattern2;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(720, 530);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Start);
            this.Controls.Add(this.panel_Finish_1);
            this.Controls.Add(this.str_Title);
            this.Controls.Add(this.Panel_top);
            this.Controls.Add(this.button_Finish);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.panel_Finish_2);
            this.Font = new System.Drawing.Font("한컴 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "한컴 기본 설정";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainForm_Paint);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Main.ResumeLayout(false);
            this.panel_main_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.img_main_2)).EndInit();
            this.panel_main_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.img_main_1)).EndInit();
            this.tabPage_Hwp.ResumeLayout(false);
            this.tabPage_Hwp.PerformLayout();
            this.panel_hwp_1.ResumeLayout(false);
            this.panel_hwp_1.PerformLayout();
            this.tabPage_Word.ResumeLayout(false);
            this.tabPage_Word.PerformLayout();
            this.tabPage_Cell.ResumeLayout(false);
            this.tabPage_Cell.PerformLayout();
            this.panel_cell_bigCell.ResumeLayout(false);
            this.panel_cell_bigCell.PerformLayout();
            this.panel_cell_1.ResumeLayout(false);
            this.panel_cell_1.PerformLayout();
            this.tabPage_Show.ResumeLayout(false);
            this.tabPage_Show.PerformLayout();
            this.tabPage_Security.ResumeLayout(false);
            this.tabPage_Security.PerformLayout();
            this.tabPage_Theme.ResumeLayout(false);
            this.tabPage_Theme.PerformLayout();
            this.panel_theme_1.ResumeLayout(false);
            this.panel_theme_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_theme_1)).EndInit();
            this.tabPage_Association.ResumeLayout(false);
            this.tabPage_Association.PerformLayout();
            this.tabPage_Update.ResumeLayout(false);
            this.tabPage_Update.PerformLayout();
            this.panel_update_5.ResumeLayout(false);
            this.panel_update_5.PerformLayout();
            this.panel_update_4.ResumeLayout(false);
            this.panel_update_4.PerformLayout();
            this.panel_update_3.ResumeLayout(false);
            this.panel_update_3.PerformLayout();
            this.panel_update_2.ResumeLayout(false);
            this.panel_update_2.PerformLayout();
            this.panel_update_method.ResumeLayout(false);
            this.panel_update_method.PerformLayout();
            this.panel_update_1.ResumeLayout(false);
            this.panel_update_1.PerformLayout();
            this.tabPage_Language.ResumeLayout(false);
            this.tabPage_Language.PerformLayout();
            this.tabPage_advanced.ResumeLayout(false);
            this.tabPage_advanced.PerformLayout();
            this.panel_Start.ResumeLayout(false);
            this.panel_Start_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.img_Start_2)).EndInit();
            this.panel_Start_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.img_Start_1)).EndInit();
            this.panel_Finish_1.ResumeLayout(false);
            this.Panel_top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.img_title_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_title_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_title_1)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
    }
}
