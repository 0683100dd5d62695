namespace PTtestDemo
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("80");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("58");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("票据(ESC)", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("标签(TSPL)");
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem_Language_Switch = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox_portselect = new System.Windows.Forms.GroupBox();
            this.radioButton_COM = new System.Windows.Forms.RadioButton();
            this.radioButton_LAN = new System.Windows.Forms.RadioButton();
            this.radioButton_USB = new System.Windows.Forms.RadioButton();
            this.radioButton_PAR = new System.Windows.Forms.RadioButton();
            this.radioButton_DRV = new System.Windows.Forms.RadioButton();
            this.ipAddressControl1 = new IPAddressControlLib.IPAddressControl();
            this.label_portselect = new System.Windows.Forms.Label();
            this.button_settingentry = new System.Windows.Forms.Button();
            this.button_testingentry = new System.Windows.Forms.Button();
            this.groupBox24_fanhui = new System.Windows.Forms.GroupBox();
            this.Checkbox_OpenRecData = new System.Windows.Forms.CheckBox();
            this.chkbox_HexRec = new System.Windows.Forms.CheckBox();
            this.comboBox_esc = new System.Windows.Forms.ComboBox();
            this.txtbox_RecData = new System.Windows.Forms.TextBox();
            this.label94_printer_state = new System.Windows.Forms.Label();
            this.groupBox_function_select = new System.Windows.Forms.GroupBox();
            this.comboBox_modechanged = new System.Windows.Forms.ComboBox();
            this.treeView_printertype = new System.Windows.Forms.TreeView();
            this.groupBox_udp_setting_fm1 = new System.Windows.Forms.GroupBox();
            this.comboBox_DHCPMode = new System.Windows.Forms.ComboBox();
            this.button44 = new System.Windows.Forms.Button();
            this.comboBoxMACAddress = new System.Windows.Forms.ComboBox();
            this.button42 = new System.Windows.Forms.Button();
            this.comboBox_LANSpeed = new System.Windows.Forms.ComboBox();
            this.button39 = new System.Windows.Forms.Button();
            this.comboBox_Connection = new System.Windows.Forms.ComboBox();
            this.button35 = new System.Windows.Forms.Button();
            this.comboBox_AutoDisconnect = new System.Windows.Forms.ComboBox();
            this.button36 = new System.Windows.Forms.Button();
            this.groupBox_basicfunction = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage_Pro = new System.Windows.Forms.TabPage();
            this.txtSend = new System.Windows.Forms.TextBox();
            this.listbox_databuff2 = new System.Windows.Forms.ListBox();
            this.btnsenddata = new System.Windows.Forms.Button();
            this.btnclearsendtext = new System.Windows.Forms.Button();
            this.checkBoxHex = new System.Windows.Forms.CheckBox();
            this.checkBoxQRMode = new System.Windows.Forms.CheckBox();
            this.txtboxQRCodeWidth = new System.Windows.Forms.TextBox();
            this.chkbox_UseListbox = new System.Windows.Forms.CheckBox();
            this.comboBox_encoding = new System.Windows.Forms.ComboBox();
            this.chkBoxSendOntime = new System.Windows.Forms.CheckBox();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.label_txtsendnumber = new System.Windows.Forms.Label();
            this.checkBox_SendFile = new System.Windows.Forms.CheckBox();
            this.btntocount = new System.Windows.Forms.Button();
            this.btnendtocount = new System.Windows.Forms.Button();
            this.txtboxcountend = new System.Windows.Forms.TextBox();
            this.label_countNUM = new System.Windows.Forms.Label();
            this.textBox_CMD = new System.Windows.Forms.TextBox();
            this.testbox = new System.Windows.Forms.TextBox();
            this.button_CommandsList = new System.Windows.Forms.Button();
            this.button_speedtest = new System.Windows.Forms.Button();
            this.button_hex2bin = new System.Windows.Forms.Button();
            this.checkBox_Hex2Bin = new System.Windows.Forms.CheckBox();
            this.button_CombineHexFile = new System.Windows.Forms.Button();
            this.button_GernalSetting = new System.Windows.Forms.Button();
            this.comboBox_GernalSetting = new System.Windows.Forms.ComboBox();
            this.comboBox_density = new System.Windows.Forms.ComboBox();
            this.button28 = new System.Windows.Forms.Button();
            this.comboBox_LEDSetting = new System.Windows.Forms.ComboBox();
            this.button17 = new System.Windows.Forms.Button();
            this.comboBox_USBMode = new System.Windows.Forms.ComboBox();
            this.button37 = new System.Windows.Forms.Button();
            this.comboBox_USBSerialNUM = new System.Windows.Forms.ComboBox();
            this.button38 = new System.Windows.Forms.Button();
            this.comboBox_FontB = new System.Windows.Forms.ComboBox();
            this.button41 = new System.Windows.Forms.Button();
            this.comboBox_SetQRCode = new System.Windows.Forms.ComboBox();
            this.button43 = new System.Windows.Forms.Button();
            this.comboBox_PrintDirection = new System.Windows.Forms.ComboBox();
            this.button49 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button_set2 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.comboBox_PECopy = new System.Windows.Forms.ComboBox();
            this.comboBox_ResetFunction = new System.Windows.Forms.ComboBox();
            this.comboBox_PrintWidth = new System.Windows.Forms.ComboBox();
            this.comboBox_PrintCodepage = new System.Windows.Forms.ComboBox();
            this.comboBox_SetLanguage = new System.Windows.Forms.ComboBox();
            this.comboBox_SetCodepage = new System.Windows.Forms.ComboBox();
            this.comboBox_Arabic = new System.Windows.Forms.ComboBox();
            this.comboBox2_usb = new System.Windows.Forms.ComboBox();
            this.comboBox1_demo = new System.Windows.Forms.ComboBox();
            this.comboBox1_demoo = new System.Windows.Forms.ComboBox();
            this.checkBox_DIP1 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP3 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP4 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP5 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP6 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP7 = new System.Windows.Forms.CheckBox();
            this.checkBox_DIP8 = new System.Windows.Forms.CheckBox();
            this.checkBox_CreateFile = new System.Windows.Forms.CheckBox();
            this.button_CreateCRCFile = new System.Windows.Forms.Button();
            this.checkBox_SendCRCFile = new System.Windows.Forms.CheckBox();
            this.button_SendCRCFile = new System.Windows.Forms.Button();
            this.textBox_debugfPath = new System.Windows.Forms.TextBox();
            this.button_openfile = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.tspl_basic_set = new System.Windows.Forms.GroupBox();
            this.comboBox_zplPrintmode = new System.Windows.Forms.ComboBox();
            this.comboBox_zplPaperType = new System.Windows.Forms.ComboBox();
            this.comboBox_zplSpeed = new System.Windows.Forms.ComboBox();
            this.comboBox_zplDirect = new System.Windows.Forms.ComboBox();
            this.comboBox_zplDensity = new System.Windows.Forms.ComboBox();
            this.comboBox_TearFunc = new System.Windows.Forms.ComboBox();
            this.radioButton_zplCM = new System.Windows.Forms.RadioButton();
            this.radioButton_zplINCH = new System.Windows.Forms.RadioButton();
            this.radioButton_zplMM = new System.Windows.Forms.RadioButton();
            this.label_zplWidth = new System.Windows.Forms.Label();
            this.textBox_zplWidth = new System.Windows.Forms.TextBox();
            this.label_zplHeight = new System.Windows.Forms.Label();
            this.textBox_zplHeight = new System.Windows.Forms.TextBox();
            this.textBox_zplsend = new System.Windows.Forms.TextBox();
            this.checkBox_zplhex = new System.Windows.Forms.CheckBox();
            this.textBox_zplCopies = new System.Windows.Forms.TextBox();
            this.textBox_zplInterval = new System.Windows.Forms.TextBox();
            this.button_zplsend = new System.Windows.Forms.Button();
            this.button_zplclear = new System.Windows.Forms.Button();
            this.textBox_zplFilepath = new System.Windows.Forms.TextBox();
            this.button_printfontlist = new System.Windows.Forms.Button();
            this.button_selectDownloadFont = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label_Zplfontstate = new System.Windows.Forms.Label();
            this.ck_beeper = new System.Windows.Forms.CheckBox();
            this.ck_ribbon_error = new System.Windows.Forms.CheckBox();
            this.ck_sensor_sensitivity = new System.Windows.Forms.CheckBox();
            this.ck_power_on_test = new System.Windows.Forms.CheckBox();
            this.ck_miandan = new System.Windows.Forms.CheckBox();
            this.ck_thermal_density = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.comboBox_reprint = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_zplPrintTest = new System.Windows.Forms.Label();
            this.button_reprint = new System.Windows.Forms.Button();
            this.comboBox2_printcount = new System.Windows.Forms.ComboBox();
            this.comboBox1_direction = new System.Windows.Forms.ComboBox();
            this.comboBox1_directio = new System.Windows.Forms.ComboBox();
            this.comboBox_speed_select = new System.Windows.Forms.ComboBox();
            this.comboBox_density_select = new System.Windows.Forms.ComboBox();
            this.comboBox_speed = new System.Windows.Forms.ComboBox();
            this.comboBox__sensor_sensitivity_select = new System.Windows.Forms.ComboBox();
            this.comboBox__First_test = new System.Windows.Forms.ComboBox();
            this.comboBox__prevent_Sticky_paper = new System.Windows.Forms.ComboBox();
            this.comboBox__first_detection = new System.Windows.Forms.ComboBox();
            this.comboBox_heibiao = new System.Windows.Forms.ComboBox();
            this.comboBox__line_fade = new System.Windows.Forms.ComboBox();
            this.comboBox__Wristband_sensitivity = new System.Windows.Forms.ComboBox();
            this.comboBox_lock_density = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.comboBox_ips_fm1 = new System.Windows.Forms.ComboBox();
            this.comboBox_beep_times = new System.Windows.Forms.ComboBox();
            this.label_Clock = new System.Windows.Forms.Label();
            this.label_test = new System.Windows.Forms.Label();
            this.progressBar_appdownload = new System.Windows.Forms.ProgressBar();
            this.toolTip3 = new System.Windows.Forms.ToolTip(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer_SendDatas = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox_portselect.SuspendLayout();
            this.groupBox24_fanhui.SuspendLayout();
            this.groupBox_function_select.SuspendLayout();
            this.groupBox_udp_setting_fm1.SuspendLayout();
            this.groupBox_basicfunction.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage_Pro.SuspendLayout();
            this.tspl_basic_set.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Language_Switch});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1005, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // ToolStripMenuItem_Language_Switch
            // 
            this.ToolStripMenuItem_Language_Switch.Name = "ToolStripMenuItem_Language_Switch";
            this.ToolStripMenuItem_Language_Switch.Size = new System.Drawing.Size(110, 20);
            this.ToolStripMenuItem_Language_Switch.Text = "语言(Language)";
            this.ToolStripMenuItem_Language_Switch.Click += new System.EventHandler(this.ToolStripMenuItem_Language_Switch_Click);
            // 
            // groupBox_portselect
            // 
            this.groupBox_portselect.Controls.Add(this.button_testingentry);
            this.groupBox_portselect.Controls.Add(this.button_settingentry);
            this.groupBox_portselect.Controls.Add(this.label_portselect);
            this.groupBox_portselect.Controls.Add(this.ipAddressControl1);
            this.groupBox_portselect.Controls.Add(this.radioButton_DRV);
            this.groupBox_portselect.Controls.Add(this.radioButton_PAR);
            this.groupBox_portselect.Controls.Add(this.radioButton_USB);
            this.groupBox_portselect.Controls.Add(this.radioButton_LAN);
            this.groupBox_portselect.Controls.Add(this.radioButton_COM);
            this.groupBox_portselect.Location = new System.Drawing.Point(18, 30);
            this.groupBox_portselect.Name = "groupBox_portselect";
            this.groupBox_portselect.Size = new System.Drawing.Size(330, 160);
            this.groupBox_portselect.TabIndex = 1;
            this.groupBox_portselect.Text = "端口选择";
            // 
            // radioButton_COM
            // 
            this.radioButton_COM.Checked = true;
            this.radioButton_COM.Location = new System.Drawing.Point(12, 22);
            this.radioButton_COM.Name = "radioButton_COM";
            this.radioButton_COM.Size = new System.Drawing.Size(60, 22);
            this.radioButton_COM.TabIndex = 0;
            this.radioButton_COM.TabStop = true;
            this.radioButton_COM.Text = "串口";
            this.radioButton_COM.UseVisualStyleBackColor = true;
            // 
            // radioButton_LAN
            // 
            this.radioButton_LAN.Location = new System.Drawing.Point(75, 22);
            this.radioButton_LAN.Name = "radioButton_LAN";
            this.radioButton_LAN.Size = new System.Drawing.Size(60, 22);
            this.radioButton_LAN.TabIndex = 1;
            this.radioButton_LAN.Text = "网口";
            this.radioButton_LAN.UseVisualStyleBackColor = true;
            // 
            // radioButton_USB
            // 
            this.radioButton_USB.Location = new System.Drawing.Point(138, 22);
            this.radioButton_USB.Name = "radioButton_USB";
            this.radioButton_USB.Size = new System.Drawing.Size(60, 22);
            this.radioButton_USB.TabIndex = 2;
            this.radioButton_USB.Text = "USB";
            this.radioButton_USB.UseVisualStyleBackColor = true;
            // 
            // radioButton_PAR
            // 
            this.radioButton_PAR.Location = new System.Drawing.Point(201, 22);
            this.radioButton_PAR.Name = "radioButton_PAR";
            this.radioButton_PAR.Size = new System.Drawing.Size(60, 22);
            this.radioButton_PAR.TabIndex = 3;
            this.radioButton_PAR.Text = "并口";
            this.radioButton_PAR.UseVisualStyleBackColor = true;
            // 
            // radioButton_DRV
            // 
            this.radioButton_DRV.Location = new System.Drawing.Point(264, 22);
            this.radioButton_DRV.Name = "radioButton_DRV";
            this.radioButton_DRV.Size = new System.Drawing.Size(60, 22);
            this.radioButton_DRV.TabIndex = 4;
            this.radioButton_DRV.Text = "驱动";
            this.radioButton_DRV.UseVisualStyleBackColor = true;
            // 
            // ipAddressControl1
            // 
            this.ipAddressControl1.Location = new System.Drawing.Point(12, 56);
            this.ipAddressControl1.Name = "ipAddressControl1";
            this.ipAddressControl1.Size = new System.Drawing.Size(150, 21);
            this.ipAddressControl1.TabIndex = 5;
            // 
            // label_portselect
            // 
            this.label_portselect.Location = new System.Drawing.Point(170, 59);
            this.label_portselect.Name = "label_portselect";
            this.label_portselect.Size = new System.Drawing.Size(150, 20);
            this.label_portselect.TabIndex = 6;
            // 
            // button_settingentry
            // 
            this.button_settingentry.Location = new System.Drawing.Point(12, 92);
            this.button_settingentry.Name = "button_settingentry";
            this.button_settingentry.Size = new System.Drawing.Size(150, 30);
            this.button_settingentry.TabIndex = 7;
            this.button_settingentry.Text = "进入设置";
            this.button_settingentry.UseVisualStyleBackColor = true;
            // 
            // button_testingentry
            // 
            this.button_testingentry.Location = new System.Drawing.Point(170, 92);
            this.button_testingentry.Name = "button_testingentry";
            this.button_testingentry.Size = new System.Drawing.Size(150, 30);
            this.button_testingentry.TabIndex = 8;
            this.button_testingentry.Text = "进入测试";
            this.button_testingentry.UseVisualStyleBackColor = true;
            // 
            // groupBox24_fanhui
            // 
            this.groupBox24_fanhui.Controls.Add(this.label94_printer_state);
            this.groupBox24_fanhui.Controls.Add(this.txtbox_RecData);
            this.groupBox24_fanhui.Controls.Add(this.comboBox_esc);
            this.groupBox24_fanhui.Controls.Add(this.chkbox_HexRec);
            this.groupBox24_fanhui.Controls.Add(this.Checkbox_OpenRecData);
            this.groupBox24_fanhui.Location = new System.Drawing.Point(355, 30);
            this.groupBox24_fanhui.Name = "groupBox24_fanhui";
            this.groupBox24_fanhui.Size = new System.Drawing.Size(420, 160);
            this.groupBox24_fanhui.TabIndex = 2;
            this.groupBox24_fanhui.Text = "返回数据";
            // 
            // Checkbox_OpenRecData
            // 
            this.Checkbox_OpenRecData.Location = new System.Drawing.Point(10, 20);
            this.Checkbox_OpenRecData.Name = "Checkbox_OpenRecData";
            this.Checkbox_OpenRecData.Size = new System.Drawing.Size(110, 22);
            this.Checkbox_OpenRecData.TabIndex = 0;
            this.Checkbox_OpenRecData.Text = "接收返回数据";
            this.Checkbox_OpenRecData.UseVisualStyleBackColor = true;
            // 
            // chkbox_HexRec
            // 
            this.chkbox_HexRec.Location = new System.Drawing.Point(125, 20);
            this.chkbox_HexRec.Name = "chkbox_HexRec";
            this.chkbox_HexRec.Size = new System.Drawing.Size(105, 22);
            this.chkbox_HexRec.TabIndex = 1;
            this.chkbox_HexRec.Text = "十六进制显示";
            this.chkbox_HexRec.UseVisualStyleBackColor = true;
            // 
            // comboBox_esc
            // 
            this.comboBox_esc.Location = new System.Drawing.Point(240, 19);
            this.comboBox_esc.Name = "comboBox_esc";
            this.comboBox_esc.Size = new System.Drawing.Size(170, 21);
            this.comboBox_esc.TabIndex = 2;
            // 
            // txtbox_RecData
            // 
            this.txtbox_RecData.Multiline = true;
            this.txtbox_RecData.Location = new System.Drawing.Point(10, 46);
            this.txtbox_RecData.Name = "txtbox_RecData";
            this.txtbox_RecData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtbox_RecData.Size = new System.Drawing.Size(400, 82);
            this.txtbox_RecData.TabIndex = 3;
            // 
            // label94_printer_state
            // 
            this.label94_printer_state.Location = new System.Drawing.Point(10, 134);
            this.label94_printer_state.Name = "label94_printer_state";
            this.label94_printer_state.Size = new System.Drawing.Size(400, 20);
            this.label94_printer_state.TabIndex = 4;
            // 
            // groupBox_function_select
            // 
            this.groupBox_function_select.Controls.Add(this.treeView_printertype);
            this.groupBox_function_select.Controls.Add(this.comboBox_modechanged);
            this.groupBox_function_select.Location = new System.Drawing.Point(18, 199);
            this.groupBox_function_select.Name = "groupBox_function_select";
            this.groupBox_function_select.Size = new System.Drawing.Size(100, 200);
            this.groupBox_function_select.TabIndex = 3;
            this.groupBox_function_select.Text = "功能选择";
            // 
            // comboBox_modechanged
            // 
            this.comboBox_modechanged.Location = new System.Drawing.Point(4, 20);
            this.comboBox_modechanged.Name = "comboBox_modechanged";
            this.comboBox_modechanged.Size = new System.Drawing.Size(92, 21);
            this.comboBox_modechanged.TabIndex = 0;
            this.comboBox_modechanged.SelectedIndexChanged += new System.EventHandler(this.comboBox_modechanged_SelectedIndexChanged);
            // 
            // treeView_printertype
            // 
            treeNode1.Name = "节点1";
            treeNode1.Text = "80";
            treeNode2.Name = "节点2";
            treeNode2.Text = "58";
            treeNode3.Name = "节点0";
            treeNode3.Text = "票据(ESC)";
            treeNode4.Name = "节点3";
            treeNode4.Text = "标签(TSPL)";
            this.treeView_printertype.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode4});
            this.treeView_printertype.Location = new System.Drawing.Point(4, 48);
            this.treeView_printertype.Name = "treeView_printertype";
            this.treeView_printertype.Size = new System.Drawing.Size(92, 145);
            this.treeView_printertype.TabIndex = 1;
            // 
            // groupBox_udp_setting_fm1
            // 
            this.groupBox_udp_setting_fm1.Controls.Add(this.button36);
            this.groupBox_udp_setting_fm1.Controls.Add(this.comboBox_AutoDisconnect);
            this.groupBox_udp_setting_fm1.Controls.Add(this.button35);
            this.groupBox_udp_setting_fm1.Controls.Add(this.comboBox_Connection);
            this.groupBox_udp_setting_fm1.Controls.Add(this.button39);
            this.groupBox_udp_setting_fm1.Controls.Add(this.comboBox_LANSpeed);
            this.groupBox_udp_setting_fm1.Controls.Add(this.button42);
            this.groupBox_udp_setting_fm1.Controls.Add(this.comboBoxMACAddress);
            this.groupBox_udp_setting_fm1.Controls.Add(this.button44);
            this.groupBox_udp_setting_fm1.Controls.Add(this.comboBox_DHCPMode);
            this.groupBox_udp_setting_fm1.Location = new System.Drawing.Point(780, 199);
            this.groupBox_udp_setting_fm1.Name = "groupBox_udp_setting_fm1";
            this.groupBox_udp_setting_fm1.Size = new System.Drawing.Size(215, 180);
            this.groupBox_udp_setting_fm1.TabIndex = 4;
            this.groupBox_udp_setting_fm1.Text = "网络设置";
            // 
            // comboBox_DHCPMode
            // 
            this.comboBox_DHCPMode.Location = new System.Drawing.Point(8, 22);
            this.comboBox_DHCPMode.Name = "comboBox_DHCPMode";
            this.comboBox_DHCPMode.Size = new System.Drawing.Size(115, 21);
            this.comboBox_DHCPMode.TabIndex = 0;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(128, 20);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(80, 26);
            this.button44.TabIndex = 1;
            this.button44.Text = "DHCP";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // comboBoxMACAddress
            // 
            this.comboBoxMACAddress.Location = new System.Drawing.Point(8, 53);
            this.comboBoxMACAddress.Name = "comboBoxMACAddress";
            this.comboBoxMACAddress.Size = new System.Drawing.Size(115, 21);
            this.comboBoxMACAddress.TabIndex = 2;
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(128, 51);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(80, 26);
            this.button42.TabIndex = 3;
            this.button42.Text = "MAC格式";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // comboBox_LANSpeed
            // 
            this.comboBox_LANSpeed.Items.AddRange(new object[] {
            "9600",
            "115200"});
            this.comboBox_LANSpeed.Location = new System.Drawing.Point(8, 84);
            this.comboBox_LANSpeed.Name = "comboBox_LANSpeed";
            this.comboBox_LANSpeed.Size = new System.Drawing.Size(115, 21);
            this.comboBox_LANSpeed.TabIndex = 4;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(128, 82);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(80, 26);
            this.button39.TabIndex = 5;
            this.button39.Text = "网口速率";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // comboBox_Connection
            // 
            this.comboBox_Connection.Items.AddRange(new object[] {
            "连接方式1",
            "连接方式2"});
            this.comboBox_Connection.Location = new System.Drawing.Point(8, 115);
            this.comboBox_Connection.Name = "comboBox_Connection";
            this.comboBox_Connection.Size = new System.Drawing.Size(115, 21);
            this.comboBox_Connection.TabIndex = 6;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(128, 113);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(80, 26);
            this.button35.TabIndex = 7;
            this.button35.Text = "连接方式";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // comboBox_AutoDisconnect
            // 
            this.comboBox_AutoDisconnect.Location = new System.Drawing.Point(8, 146);
            this.comboBox_AutoDisconnect.Name = "comboBox_AutoDisconnect";
            this.comboBox_AutoDisconnect.Size = new System.Drawing.Size(115, 21);
            this.comboBox_AutoDisconnect.TabIndex = 8;
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(128, 144);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(80, 26);
            this.button36.TabIndex = 9;
            this.button36.Text = "自动断开";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // groupBox_basicfunction
            // 
            this.groupBox_basicfunction.Controls.Add(this.tabControl1);
            this.groupBox_basicfunction.Location = new System.Drawing.Point(119, 199);
            this.groupBox_basicfunction.Name = "groupBox_basicfunction";
            this.groupBox_basicfunction.Size = new System.Drawing.Size(655, 440);
            this.groupBox_basicfunction.TabIndex = 5;
            this.groupBox_basicfunction.Text = "票据设置";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage_Pro);
            this.tabControl1.Location = new System.Drawing.Point(6, 20);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(643, 414);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.comboBox_GernalSetting);
            this.tabPage1.Controls.Add(this.button_GernalSetting);
            this.tabPage1.Controls.Add(this.button_CombineHexFile);
            this.tabPage1.Controls.Add(this.checkBox_Hex2Bin);
            this.tabPage1.Controls.Add(this.button_hex2bin);
            this.tabPage1.Controls.Add(this.button_speedtest);
            this.tabPage1.Controls.Add(this.button_CommandsList);
            this.tabPage1.Controls.Add(this.testbox);
            this.tabPage1.Controls.Add(this.textBox_CMD);
            this.tabPage1.Controls.Add(this.label_countNUM);
            this.tabPage1.Controls.Add(this.txtboxcountend);
            this.tabPage1.Controls.Add(this.btnendtocount);
            this.tabPage1.Controls.Add(this.btntocount);
            this.tabPage1.Controls.Add(this.checkBox_SendFile);
            this.tabPage1.Controls.Add(this.label_txtsendnumber);
            this.tabPage1.Controls.Add(this.txtTime);
            this.tabPage1.Controls.Add(this.chkBoxSendOntime);
            this.tabPage1.Controls.Add(this.comboBox_encoding);
            this.tabPage1.Controls.Add(this.chkbox_UseListbox);
            this.tabPage1.Controls.Add(this.txtboxQRCodeWidth);
            this.tabPage1.Controls.Add(this.checkBoxQRMode);
            this.tabPage1.Controls.Add(this.checkBoxHex);
            this.tabPage1.Controls.Add(this.btnclearsendtext);
            this.tabPage1.Controls.Add(this.btnsenddata);
            this.tabPage1.Controls.Add(this.listbox_databuff2);
            this.tabPage1.Controls.Add(this.txtSend);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(635, 388);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "发送";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.comboBox1_demoo);
            this.tabPage2.Controls.Add(this.comboBox1_demo);
            this.tabPage2.Controls.Add(this.comboBox2_usb);
            this.tabPage2.Controls.Add(this.comboBox_Arabic);
            this.tabPage2.Controls.Add(this.comboBox_SetCodepage);
            this.tabPage2.Controls.Add(this.comboBox_SetLanguage);
            this.tabPage2.Controls.Add(this.comboBox_PrintCodepage);
            this.tabPage2.Controls.Add(this.comboBox_PrintWidth);
            this.tabPage2.Controls.Add(this.comboBox_ResetFunction);
            this.tabPage2.Controls.Add(this.comboBox_PECopy);
            this.tabPage2.Controls.Add(this.button40);
            this.tabPage2.Controls.Add(this.button_set2);
            this.tabPage2.Controls.Add(this.comboBox2);
            this.tabPage2.Controls.Add(this.button49);
            this.tabPage2.Controls.Add(this.comboBox_PrintDirection);
            this.tabPage2.Controls.Add(this.button43);
            this.tabPage2.Controls.Add(this.comboBox_SetQRCode);
            this.tabPage2.Controls.Add(this.button41);
            this.tabPage2.Controls.Add(this.comboBox_FontB);
            this.tabPage2.Controls.Add(this.button38);
            this.tabPage2.Controls.Add(this.comboBox_USBSerialNUM);
            this.tabPage2.Controls.Add(this.button37);
            this.tabPage2.Controls.Add(this.comboBox_USBMode);
            this.tabPage2.Controls.Add(this.button17);
            this.tabPage2.Controls.Add(this.comboBox_LEDSetting);
            this.tabPage2.Controls.Add(this.button28);
            this.tabPage2.Controls.Add(this.comboBox_density);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(635, 388);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.checkBox_DIP8);
            this.tabPage3.Controls.Add(this.checkBox_DIP7);
            this.tabPage3.Controls.Add(this.checkBox_DIP6);
            this.tabPage3.Controls.Add(this.checkBox_DIP5);
            this.tabPage3.Controls.Add(this.checkBox_DIP4);
            this.tabPage3.Controls.Add(this.checkBox_DIP3);
            this.tabPage3.Controls.Add(this.checkBox_DIP2);
            this.tabPage3.Controls.Add(this.checkBox_DIP1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(635, 388);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "拨码开关";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(635, 388);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(635, 388);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage_Pro
            // 
            this.tabPage_Pro.Controls.Add(this.button47);
            this.tabPage_Pro.Controls.Add(this.button_openfile);
            this.tabPage_Pro.Controls.Add(this.textBox_debugfPath);
            this.tabPage_Pro.Controls.Add(this.button_SendCRCFile);
            this.tabPage_Pro.Controls.Add(this.checkBox_SendCRCFile);
            this.tabPage_Pro.Controls.Add(this.button_CreateCRCFile);
            this.tabPage_Pro.Controls.Add(this.checkBox_CreateFile);
            this.tabPage_Pro.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Pro.Name = "tabPage_Pro";
            this.tabPage_Pro.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Pro.Size = new System.Drawing.Size(635, 388);
            this.tabPage_Pro.TabIndex = 5;
            this.tabPage_Pro.Text = "Pro";
            this.tabPage_Pro.UseVisualStyleBackColor = true;
            // 
            // txtSend
            // 
            this.txtSend.Multiline = true;
            this.txtSend.Location = new System.Drawing.Point(6, 6);
            this.txtSend.Name = "txtSend";
            this.txtSend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSend.Size = new System.Drawing.Size(400, 150);
            this.txtSend.TabIndex = 0;
            // 
            // listbox_databuff2
            // 
            this.listbox_databuff2.Location = new System.Drawing.Point(412, 6);
            this.listbox_databuff2.Name = "listbox_databuff2";
            this.listbox_databuff2.Size = new System.Drawing.Size(215, 150);
            this.listbox_databuff2.TabIndex = 1;
            // 
            // btnsenddata
            // 
            this.btnsenddata.Location = new System.Drawing.Point(6, 162);
            this.btnsenddata.Name = "btnsenddata";
            this.btnsenddata.Size = new System.Drawing.Size(110, 28);
            this.btnsenddata.TabIndex = 2;
            this.btnsenddata.Text = "串口发送(&S)";
            this.btnsenddata.UseVisualStyleBackColor = true;
            this.btnsenddata.Click += new System.EventHandler(this.btnsenddata_Click);
            // 
            // btnclearsendtext
            // 
            this.btnclearsendtext.Location = new System.Drawing.Point(122, 162);
            this.btnclearsendtext.Name = "btnclearsendtext";
            this.btnclearsendtext.Size = new System.Drawing.Size(90, 28);
            this.btnclearsendtext.TabIndex = 3;
            this.btnclearsendtext.Text = "清空";
            this.btnclearsendtext.UseVisualStyleBackColor = true;
            this.btnclearsendtext.Click += new System.EventHandler(this.button46_Click);
            // 
            // checkBoxHex
            // 
            this.checkBoxHex.Location = new System.Drawing.Point(220, 166);
            this.checkBoxHex.Name = "checkBoxHex";
            this.checkBoxHex.Size = new System.Drawing.Size(80, 22);
            this.checkBoxHex.TabIndex = 4;
            this.checkBoxHex.Text = "十六进制";
            this.checkBoxHex.UseVisualStyleBackColor = true;
            // 
            // checkBoxQRMode
            // 
            this.checkBoxQRMode.Location = new System.Drawing.Point(305, 166);
            this.checkBoxQRMode.Name = "checkBoxQRMode";
            this.checkBoxQRMode.Size = new System.Drawing.Size(80, 22);
            this.checkBoxQRMode.TabIndex = 5;
            this.checkBoxQRMode.Text = "二维码";
            this.checkBoxQRMode.UseVisualStyleBackColor = true;
            // 
            // txtboxQRCodeWidth
            // 
            this.txtboxQRCodeWidth.Location = new System.Drawing.Point(390, 165);
            this.txtboxQRCodeWidth.Name = "txtboxQRCodeWidth";
            this.txtboxQRCodeWidth.Size = new System.Drawing.Size(40, 21);
            this.txtboxQRCodeWidth.TabIndex = 6;
            this.txtboxQRCodeWidth.Text = "6";
            // 
            // chkbox_UseListbox
            // 
            this.chkbox_UseListbox.Location = new System.Drawing.Point(440, 166);
            this.chkbox_UseListbox.Name = "chkbox_UseListbox";
            this.chkbox_UseListbox.Size = new System.Drawing.Size(120, 22);
            this.chkbox_UseListbox.TabIndex = 7;
            this.chkbox_UseListbox.Text = "保存到列表";
            this.chkbox_UseListbox.UseVisualStyleBackColor = true;
            // 
            // comboBox_encoding
            // 
            this.comboBox_encoding.Items.AddRange(new object[] {
            "GB18030",
            "874",
            "950",
            "1258"});
            this.comboBox_encoding.Location = new System.Drawing.Point(6, 197);
            this.comboBox_encoding.Name = "comboBox_encoding";
            this.comboBox_encoding.Size = new System.Drawing.Size(110, 21);
            this.comboBox_encoding.TabIndex = 8;
            // 
            // chkBoxSendOntime
            // 
            this.chkBoxSendOntime.Location = new System.Drawing.Point(122, 198);
            this.chkBoxSendOntime.Name = "chkBoxSendOntime";
            this.chkBoxSendOntime.Size = new System.Drawing.Size(110, 22);
            this.chkBoxSendOntime.TabIndex = 9;
            this.chkBoxSendOntime.Text = "定时发送(ms)";
            this.chkBoxSendOntime.UseVisualStyleBackColor = true;
            this.chkBoxSendOntime.CheckedChanged += new System.EventHandler(this.chkBoxSendOntime_CheckedChanged);
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(235, 197);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(50, 21);
            this.txtTime.TabIndex = 10;
            // 
            // label_txtsendnumber
            // 
            this.label_txtsendnumber.Location = new System.Drawing.Point(290, 200);
            this.label_txtsendnumber.Name = "label_txtsendnumber";
            this.label_txtsendnumber.Size = new System.Drawing.Size(115, 20);
            this.label_txtsendnumber.TabIndex = 11;
            this.label_txtsendnumber.Text = "字符个数：0";
            // 
            // checkBox_SendFile
            // 
            this.checkBox_SendFile.Location = new System.Drawing.Point(412, 198);
            this.checkBox_SendFile.Name = "checkBox_SendFile";
            this.checkBox_SendFile.Size = new System.Drawing.Size(100, 22);
            this.checkBox_SendFile.TabIndex = 12;
            this.checkBox_SendFile.Text = "发送文件";
            this.checkBox_SendFile.UseVisualStyleBackColor = true;
            // 
            // btntocount
            // 
            this.btntocount.Location = new System.Drawing.Point(6, 228);
            this.btntocount.Name = "btntocount";
            this.btntocount.Size = new System.Drawing.Size(110, 28);
            this.btntocount.TabIndex = 13;
            this.btntocount.Text = "开始计数(&B)";
            this.btntocount.UseVisualStyleBackColor = true;
            // 
            // btnendtocount
            // 
            this.btnendtocount.Location = new System.Drawing.Point(122, 228);
            this.btnendtocount.Name = "btnendtocount";
            this.btnendtocount.Size = new System.Drawing.Size(110, 28);
            this.btnendtocount.TabIndex = 14;
            this.btnendtocount.Text = "停止计数(&E)";
            this.btnendtocount.UseVisualStyleBackColor = true;
            // 
            // txtboxcountend
            // 
            this.txtboxcountend.Location = new System.Drawing.Point(240, 231);
            this.txtboxcountend.Name = "txtboxcountend";
            this.txtboxcountend.Size = new System.Drawing.Size(60, 21);
            this.txtboxcountend.TabIndex = 15;
            // 
            // label_countNUM
            // 
            this.label_countNUM.Location = new System.Drawing.Point(310, 234);
            this.label_countNUM.Name = "label_countNUM";
            this.label_countNUM.Size = new System.Drawing.Size(60, 20);
            this.label_countNUM.TabIndex = 16;
            this.label_countNUM.Text = "0";
            // 
            // textBox_CMD
            // 
            this.textBox_CMD.Location = new System.Drawing.Point(6, 266);
            this.textBox_CMD.Name = "textBox_CMD";
            this.textBox_CMD.Size = new System.Drawing.Size(150, 21);
            this.textBox_CMD.TabIndex = 17;
            // 
            // testbox
            // 
            this.testbox.Location = new System.Drawing.Point(162, 266);
            this.testbox.Name = "testbox";
            this.testbox.Size = new System.Drawing.Size(150, 21);
            this.testbox.TabIndex = 18;
            // 
            // button_CommandsList
            // 
            this.button_CommandsList.Location = new System.Drawing.Point(318, 262);
            this.button_CommandsList.Name = "button_CommandsList";
            this.button_CommandsList.Size = new System.Drawing.Size(100, 28);
            this.button_CommandsList.TabIndex = 19;
            this.button_CommandsList.Text = "指令列表";
            this.button_CommandsList.UseVisualStyleBackColor = true;
            // 
            // button_speedtest
            // 
            this.button_speedtest.Location = new System.Drawing.Point(424, 262);
            this.button_speedtest.Name = "button_speedtest";
            this.button_speedtest.Size = new System.Drawing.Size(100, 28);
            this.button_speedtest.TabIndex = 20;
            this.button_speedtest.Text = "速度测试";
            this.button_speedtest.UseVisualStyleBackColor = true;
            // 
            // button_hex2bin
            // 
            this.button_hex2bin.Location = new System.Drawing.Point(6, 298);
            this.button_hex2bin.Name = "button_hex2bin";
            this.button_hex2bin.Size = new System.Drawing.Size(100, 28);
            this.button_hex2bin.TabIndex = 21;
            this.button_hex2bin.Text = "HEX转BIN";
            this.button_hex2bin.UseVisualStyleBackColor = true;
            // 
            // checkBox_Hex2Bin
            // 
            this.checkBox_Hex2Bin.Location = new System.Drawing.Point(112, 302);
            this.checkBox_Hex2Bin.Name = "checkBox_Hex2Bin";
            this.checkBox_Hex2Bin.Size = new System.Drawing.Size(90, 22);
            this.checkBox_Hex2Bin.TabIndex = 22;
            this.checkBox_Hex2Bin.Text = "HEX转BIN";
            this.checkBox_Hex2Bin.UseVisualStyleBackColor = true;
            // 
            // button_CombineHexFile
            // 
            this.button_CombineHexFile.Location = new System.Drawing.Point(208, 298);
            this.button_CombineHexFile.Name = "button_CombineHexFile";
            this.button_CombineHexFile.Size = new System.Drawing.Size(110, 28);
            this.button_CombineHexFile.TabIndex = 23;
            this.button_CombineHexFile.Text = "合并HEX文件";
            this.button_CombineHexFile.UseVisualStyleBackColor = true;
            // 
            // button_GernalSetting
            // 
            this.button_GernalSetting.Location = new System.Drawing.Point(324, 298);
            this.button_GernalSetting.Name = "button_GernalSetting";
            this.button_GernalSetting.Size = new System.Drawing.Size(100, 28);
            this.button_GernalSetting.TabIndex = 24;
            this.button_GernalSetting.Text = "通用设置";
            this.button_GernalSetting.UseVisualStyleBackColor = true;
            // 
            // comboBox_GernalSetting
            // 
            this.comboBox_GernalSetting.Items.AddRange(new object[] {
            "默认"});
            this.comboBox_GernalSetting.Location = new System.Drawing.Point(430, 301);
            this.comboBox_GernalSetting.Name = "comboBox_GernalSetting";
            this.comboBox_GernalSetting.Size = new System.Drawing.Size(120, 21);
            this.comboBox_GernalSetting.TabIndex = 25;
            // 
            // comboBox_density
            // 
            this.comboBox_density.Items.AddRange(new object[] {
            "24-A",
            "40-A",
            "24-B",
            "24-D",
            "40-B",
            "40-D",
            "24-C",
            "24-E",
            "40-C",
            "40-E",
            "恢复",
            "默认"});
            this.comboBox_density.Location = new System.Drawing.Point(6, 12);
            this.comboBox_density.Name = "comboBox_density";
            this.comboBox_density.Size = new System.Drawing.Size(115, 21);
            this.comboBox_density.TabIndex = 0;
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(126, 10);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(80, 26);
            this.button28.TabIndex = 1;
            this.button28.Text = "设置浓度";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // comboBox_LEDSetting
            // 
            this.comboBox_LEDSetting.Location = new System.Drawing.Point(216, 12);
            this.comboBox_LEDSetting.Name = "comboBox_LEDSetting";
            this.comboBox_LEDSetting.Size = new System.Drawing.Size(115, 21);
            this.comboBox_LEDSetting.TabIndex = 2;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(336, 10);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(80, 26);
            this.button17.TabIndex = 3;
            this.button17.Text = "LED设置";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // comboBox_USBMode
            // 
            this.comboBox_USBMode.Items.AddRange(new object[] {
            "CDC",
            "PRN"});
            this.comboBox_USBMode.Location = new System.Drawing.Point(426, 12);
            this.comboBox_USBMode.Name = "comboBox_USBMode";
            this.comboBox_USBMode.Size = new System.Drawing.Size(115, 21);
            this.comboBox_USBMode.TabIndex = 4;
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(546, 10);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(80, 26);
            this.button37.TabIndex = 5;
            this.button37.Text = "USB模式";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // comboBox_USBSerialNUM
            // 
            this.comboBox_USBSerialNUM.Location = new System.Drawing.Point(6, 44);
            this.comboBox_USBSerialNUM.Name = "comboBox_USBSerialNUM";
            this.comboBox_USBSerialNUM.Size = new System.Drawing.Size(115, 21);
            this.comboBox_USBSerialNUM.TabIndex = 6;
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(126, 42);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(80, 26);
            this.button38.TabIndex = 7;
            this.button38.Text = "USB序列号";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // comboBox_FontB
            // 
            this.comboBox_FontB.Location = new System.Drawing.Point(216, 44);
            this.comboBox_FontB.Name = "comboBox_FontB";
            this.comboBox_FontB.Size = new System.Drawing.Size(115, 21);
            this.comboBox_FontB.TabIndex = 8;
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(336, 42);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(80, 26);
            this.button41.TabIndex = 9;
            this.button41.Text = "字体B";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // comboBox_SetQRCode
            // 
            this.comboBox_SetQRCode.Location = new System.Drawing.Point(426, 44);
            this.comboBox_SetQRCode.Name = "comboBox_SetQRCode";
            this.comboBox_SetQRCode.Size = new System.Drawing.Size(115, 21);
            this.comboBox_SetQRCode.TabIndex = 10;
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(546, 42);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(80, 26);
            this.button43.TabIndex = 11;
            this.button43.Text = "二维码设置";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // comboBox_PrintDirection
            // 
            this.comboBox_PrintDirection.Location = new System.Drawing.Point(6, 76);
            this.comboBox_PrintDirection.Name = "comboBox_PrintDirection";
            this.comboBox_PrintDirection.Size = new System.Drawing.Size(115, 21);
            this.comboBox_PrintDirection.TabIndex = 12;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(126, 74);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(80, 26);
            this.button49.TabIndex = 13;
            this.button49.Text = "打印方向";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox2.Location = new System.Drawing.Point(216, 76);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(115, 21);
            this.comboBox2.TabIndex = 14;
            // 
            // button_set2
            // 
            this.button_set2.Location = new System.Drawing.Point(336, 74);
            this.button_set2.Name = "button_set2";
            this.button_set2.Size = new System.Drawing.Size(80, 26);
            this.button_set2.TabIndex = 15;
            this.button_set2.Text = "设置";
            this.button_set2.UseVisualStyleBackColor = true;
            this.button_set2.Click += new System.EventHandler(this.button38_Click_1);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(426, 74);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(200, 26);
            this.button40.TabIndex = 16;
            this.button40.Text = "打印黑条";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // comboBox_PECopy
            // 
            this.comboBox_PECopy.Location = new System.Drawing.Point(6, 118);
            this.comboBox_PECopy.Name = "comboBox_PECopy";
            this.comboBox_PECopy.Size = new System.Drawing.Size(150, 21);
            this.comboBox_PECopy.TabIndex = 17;
            // 
            // comboBox_ResetFunction
            // 
            this.comboBox_ResetFunction.Location = new System.Drawing.Point(162, 118);
            this.comboBox_ResetFunction.Name = "comboBox_ResetFunction";
            this.comboBox_ResetFunction.Size = new System.Drawing.Size(150, 21);
            this.comboBox_ResetFunction.TabIndex = 18;
            // 
            // comboBox_PrintWidth
            // 
            this.comboBox_PrintWidth.Location = new System.Drawing.Point(318, 118);
            this.comboBox_PrintWidth.Name = "comboBox_PrintWidth";
            this.comboBox_PrintWidth.Size = new System.Drawing.Size(150, 21);
            this.comboBox_PrintWidth.TabIndex = 19;
            // 
            // comboBox_PrintCodepage
            // 
            this.comboBox_PrintCodepage.Items.AddRange(new object[] {
            "437",
            "850",
            "936"});
            this.comboBox_PrintCodepage.Location = new System.Drawing.Point(474, 118);
            this.comboBox_PrintCodepage.Name = "comboBox_PrintCodepage";
            this.comboBox_PrintCodepage.Size = new System.Drawing.Size(150, 21);
            this.comboBox_PrintCodepage.TabIndex = 20;
            // 
            // comboBox_SetLanguage
            // 
            this.comboBox_SetLanguage.Items.AddRange(new object[] {
            "中文",
            "English"});
            this.comboBox_SetLanguage.Location = new System.Drawing.Point(6, 150);
            this.comboBox_SetLanguage.Name = "comboBox_SetLanguage";
            this.comboBox_SetLanguage.Size = new System.Drawing.Size(150, 21);
            this.comboBox_SetLanguage.TabIndex = 21;
            // 
            // comboBox_SetCodepage
            // 
            this.comboBox_SetCodepage.Items.AddRange(new object[] {
            "437"});
            this.comboBox_SetCodepage.Location = new System.Drawing.Point(162, 150);
            this.comboBox_SetCodepage.Name = "comboBox_SetCodepage";
            this.comboBox_SetCodepage.Size = new System.Drawing.Size(150, 21);
            this.comboBox_SetCodepage.TabIndex = 22;
            // 
            // comboBox_Arabic
            // 
            this.comboBox_Arabic.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox_Arabic.Location = new System.Drawing.Point(318, 150);
            this.comboBox_Arabic.Name = "comboBox_Arabic";
            this.comboBox_Arabic.Size = new System.Drawing.Size(150, 21);
            this.comboBox_Arabic.TabIndex = 23;
            // 
            // comboBox2_usb
            // 
            this.comboBox2_usb.Location = new System.Drawing.Point(474, 150);
            this.comboBox2_usb.Name = "comboBox2_usb";
            this.comboBox2_usb.Size = new System.Drawing.Size(150, 21);
            this.comboBox2_usb.TabIndex = 24;
            // 
            // comboBox1_demo
            // 
            this.comboBox1_demo.Location = new System.Drawing.Point(6, 182);
            this.comboBox1_demo.Name = "comboBox1_demo";
            this.comboBox1_demo.Size = new System.Drawing.Size(150, 21);
            this.comboBox1_demo.TabIndex = 25;
            // 
            // comboBox1_demoo
            // 
            this.comboBox1_demoo.Location = new System.Drawing.Point(162, 182);
            this.comboBox1_demoo.Name = "comboBox1_demoo";
            this.comboBox1_demoo.Size = new System.Drawing.Size(150, 21);
            this.comboBox1_demoo.TabIndex = 26;
            // 
            // checkBox_DIP1
            // 
            this.checkBox_DIP1.Location = new System.Drawing.Point(10, 10);
            this.checkBox_DIP1.Name = "checkBox_DIP1";
            this.checkBox_DIP1.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP1.TabIndex = 0;
            this.checkBox_DIP1.Text = "1.";
            this.checkBox_DIP1.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP2
            // 
            this.checkBox_DIP2.Location = new System.Drawing.Point(10, 46);
            this.checkBox_DIP2.Name = "checkBox_DIP2";
            this.checkBox_DIP2.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP2.TabIndex = 1;
            this.checkBox_DIP2.Text = "2.";
            this.checkBox_DIP2.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP3
            // 
            this.checkBox_DIP3.Location = new System.Drawing.Point(10, 82);
            this.checkBox_DIP3.Name = "checkBox_DIP3";
            this.checkBox_DIP3.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP3.TabIndex = 2;
            this.checkBox_DIP3.Text = "3.";
            this.checkBox_DIP3.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP4
            // 
            this.checkBox_DIP4.Location = new System.Drawing.Point(10, 118);
            this.checkBox_DIP4.Name = "checkBox_DIP4";
            this.checkBox_DIP4.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP4.TabIndex = 3;
            this.checkBox_DIP4.Text = "4.";
            this.checkBox_DIP4.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP5
            // 
            this.checkBox_DIP5.Location = new System.Drawing.Point(10, 154);
            this.checkBox_DIP5.Name = "checkBox_DIP5";
            this.checkBox_DIP5.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP5.TabIndex = 4;
            this.checkBox_DIP5.Text = "5.";
            this.checkBox_DIP5.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP6
            // 
            this.checkBox_DIP6.Location = new System.Drawing.Point(10, 190);
            this.checkBox_DIP6.Name = "checkBox_DIP6";
            this.checkBox_DIP6.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP6.TabIndex = 5;
            this.checkBox_DIP6.Text = "6.";
            this.checkBox_DIP6.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP7
            // 
            this.checkBox_DIP7.Location = new System.Drawing.Point(10, 226);
            this.checkBox_DIP7.Name = "checkBox_DIP7";
            this.checkBox_DIP7.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP7.TabIndex = 6;
            this.checkBox_DIP7.Text = "7.";
            this.checkBox_DIP7.UseVisualStyleBackColor = true;
            // 
            // checkBox_DIP8
            // 
            this.checkBox_DIP8.Location = new System.Drawing.Point(10, 262);
            this.checkBox_DIP8.Name = "checkBox_DIP8";
            this.checkBox_DIP8.Size = new System.Drawing.Size(420, 32);
            this.checkBox_DIP8.TabIndex = 7;
            this.checkBox_DIP8.Text = "8.";
            this.checkBox_DIP8.UseVisualStyleBackColor = true;
            // 
            // checkBox_CreateFile
            // 
            this.checkBox_CreateFile.Location = new System.Drawing.Point(10, 12);
            this.checkBox_CreateFile.Name = "checkBox_CreateFile";
            this.checkBox_CreateFile.Size = new System.Drawing.Size(120, 22);
            this.checkBox_CreateFile.TabIndex = 0;
            this.checkBox_CreateFile.Text = "生成CRC文件";
            this.checkBox_CreateFile.UseVisualStyleBackColor = true;
            // 
            // button_CreateCRCFile
            // 
            this.button_CreateCRCFile.Location = new System.Drawing.Point(140, 8);
            this.button_CreateCRCFile.Name = "button_CreateCRCFile";
            this.button_CreateCRCFile.Size = new System.Drawing.Size(120, 28);
            this.button_CreateCRCFile.TabIndex = 1;
            this.button_CreateCRCFile.Text = "生成CRC文件";
            this.button_CreateCRCFile.UseVisualStyleBackColor = true;
            // 
            // checkBox_SendCRCFile
            // 
            this.checkBox_SendCRCFile.Location = new System.Drawing.Point(10, 46);
            this.checkBox_SendCRCFile.Name = "checkBox_SendCRCFile";
            this.checkBox_SendCRCFile.Size = new System.Drawing.Size(120, 22);
            this.checkBox_SendCRCFile.TabIndex = 2;
            this.checkBox_SendCRCFile.Text = "发送CRC文件";
            this.checkBox_SendCRCFile.UseVisualStyleBackColor = true;
            // 
            // button_SendCRCFile
            // 
            this.button_SendCRCFile.Location = new System.Drawing.Point(140, 42);
            this.button_SendCRCFile.Name = "button_SendCRCFile";
            this.button_SendCRCFile.Size = new System.Drawing.Size(120, 28);
            this.button_SendCRCFile.TabIndex = 3;
            this.button_SendCRCFile.Text = "发送CRC文件";
            this.button_SendCRCFile.UseVisualStyleBackColor = true;
            // 
            // textBox_debugfPath
            // 
            this.textBox_debugfPath.Location = new System.Drawing.Point(10, 84);
            this.textBox_debugfPath.Name = "textBox_debugfPath";
            this.textBox_debugfPath.Size = new System.Drawing.Size(400, 21);
            this.textBox_debugfPath.TabIndex = 4;
            // 
            // button_openfile
            // 
            this.button_openfile.Location = new System.Drawing.Point(420, 80);
            this.button_openfile.Name = "button_openfile";
            this.button_openfile.Size = new System.Drawing.Size(80, 28);
            this.button_openfile.TabIndex = 5;
            this.button_openfile.Text = "打开文件";
            this.button_openfile.UseVisualStyleBackColor = true;
            this.button_openfile.Click += new System.EventHandler(this.button_openfile_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(510, 80);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(100, 28);
            this.button47.TabIndex = 6;
            this.button47.Text = "发送文件";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // tspl_basic_set
            // 
            this.tspl_basic_set.Controls.Add(this.comboBox_beep_times);
            this.tspl_basic_set.Controls.Add(this.comboBox_ips_fm1);
            this.tspl_basic_set.Controls.Add(this.comboBox16);
            this.tspl_basic_set.Controls.Add(this.comboBox15);
            this.tspl_basic_set.Controls.Add(this.comboBox14);
            this.tspl_basic_set.Controls.Add(this.comboBox8);
            this.tspl_basic_set.Controls.Add(this.comboBox7);
            this.tspl_basic_set.Controls.Add(this.comboBox4);
            this.tspl_basic_set.Controls.Add(this.comboBox_lock_density);
            this.tspl_basic_set.Controls.Add(this.comboBox__Wristband_sensitivity);
            this.tspl_basic_set.Controls.Add(this.comboBox__line_fade);
            this.tspl_basic_set.Controls.Add(this.comboBox_heibiao);
            this.tspl_basic_set.Controls.Add(this.comboBox__first_detection);
            this.tspl_basic_set.Controls.Add(this.comboBox__prevent_Sticky_paper);
            this.tspl_basic_set.Controls.Add(this.comboBox__First_test);
            this.tspl_basic_set.Controls.Add(this.comboBox__sensor_sensitivity_select);
            this.tspl_basic_set.Controls.Add(this.comboBox_speed);
            this.tspl_basic_set.Controls.Add(this.comboBox_density_select);
            this.tspl_basic_set.Controls.Add(this.comboBox_speed_select);
            this.tspl_basic_set.Controls.Add(this.comboBox1_directio);
            this.tspl_basic_set.Controls.Add(this.comboBox1_direction);
            this.tspl_basic_set.Controls.Add(this.comboBox2_printcount);
            this.tspl_basic_set.Controls.Add(this.button_reprint);
            this.tspl_basic_set.Controls.Add(this.label_zplPrintTest);
            this.tspl_basic_set.Controls.Add(this.comboBox1);
            this.tspl_basic_set.Controls.Add(this.comboBox_reprint);
            this.tspl_basic_set.Controls.Add(this.label106);
            this.tspl_basic_set.Controls.Add(this.ck_thermal_density);
            this.tspl_basic_set.Controls.Add(this.ck_miandan);
            this.tspl_basic_set.Controls.Add(this.ck_power_on_test);
            this.tspl_basic_set.Controls.Add(this.ck_sensor_sensitivity);
            this.tspl_basic_set.Controls.Add(this.ck_ribbon_error);
            this.tspl_basic_set.Controls.Add(this.ck_beeper);
            this.tspl_basic_set.Controls.Add(this.label_Zplfontstate);
            this.tspl_basic_set.Controls.Add(this.progressBar);
            this.tspl_basic_set.Controls.Add(this.button_selectDownloadFont);
            this.tspl_basic_set.Controls.Add(this.button_printfontlist);
            this.tspl_basic_set.Controls.Add(this.textBox_zplFilepath);
            this.tspl_basic_set.Controls.Add(this.button_zplclear);
            this.tspl_basic_set.Controls.Add(this.button_zplsend);
            this.tspl_basic_set.Controls.Add(this.textBox_zplInterval);
            this.tspl_basic_set.Controls.Add(this.textBox_zplCopies);
            this.tspl_basic_set.Controls.Add(this.checkBox_zplhex);
            this.tspl_basic_set.Controls.Add(this.textBox_zplsend);
            this.tspl_basic_set.Controls.Add(this.textBox_zplHeight);
            this.tspl_basic_set.Controls.Add(this.label_zplHeight);
            this.tspl_basic_set.Controls.Add(this.textBox_zplWidth);
            this.tspl_basic_set.Controls.Add(this.label_zplWidth);
            this.tspl_basic_set.Controls.Add(this.radioButton_zplMM);
            this.tspl_basic_set.Controls.Add(this.radioButton_zplINCH);
            this.tspl_basic_set.Controls.Add(this.radioButton_zplCM);
            this.tspl_basic_set.Controls.Add(this.comboBox_TearFunc);
            this.tspl_basic_set.Controls.Add(this.comboBox_zplDensity);
            this.tspl_basic_set.Controls.Add(this.comboBox_zplDirect);
            this.tspl_basic_set.Controls.Add(this.comboBox_zplSpeed);
            this.tspl_basic_set.Controls.Add(this.comboBox_zplPaperType);
            this.tspl_basic_set.Controls.Add(this.comboBox_zplPrintmode);
            this.tspl_basic_set.Location = new System.Drawing.Point(119, 199);
            this.tspl_basic_set.Name = "tspl_basic_set";
            this.tspl_basic_set.Size = new System.Drawing.Size(655, 440);
            this.tspl_basic_set.TabIndex = 6;
            this.tspl_basic_set.Text = "标签设置";
            this.tspl_basic_set.Visible = false;
            // 
            // comboBox_zplPrintmode
            // 
            this.comboBox_zplPrintmode.Location = new System.Drawing.Point(113, 22);
            this.comboBox_zplPrintmode.Name = "comboBox_zplPrintmode";
            this.comboBox_zplPrintmode.Size = new System.Drawing.Size(72, 21);
            this.comboBox_zplPrintmode.TabIndex = 0;
            // 
            // comboBox_zplPaperType
            // 
            this.comboBox_zplPaperType.Location = new System.Drawing.Point(195, 22);
            this.comboBox_zplPaperType.Name = "comboBox_zplPaperType";
            this.comboBox_zplPaperType.Size = new System.Drawing.Size(90, 21);
            this.comboBox_zplPaperType.TabIndex = 1;
            // 
            // comboBox_zplSpeed
            // 
            this.comboBox_zplSpeed.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox_zplSpeed.Location = new System.Drawing.Point(295, 22);
            this.comboBox_zplSpeed.Name = "comboBox_zplSpeed";
            this.comboBox_zplSpeed.Size = new System.Drawing.Size(60, 21);
            this.comboBox_zplSpeed.TabIndex = 2;
            // 
            // comboBox_zplDirect
            // 
            this.comboBox_zplDirect.Location = new System.Drawing.Point(365, 22);
            this.comboBox_zplDirect.Name = "comboBox_zplDirect";
            this.comboBox_zplDirect.Size = new System.Drawing.Size(100, 21);
            this.comboBox_zplDirect.TabIndex = 3;
            // 
            // comboBox_zplDensity
            // 
            this.comboBox_zplDensity.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.comboBox_zplDensity.Location = new System.Drawing.Point(475, 22);
            this.comboBox_zplDensity.Name = "comboBox_zplDensity";
            this.comboBox_zplDensity.Size = new System.Drawing.Size(60, 21);
            this.comboBox_zplDensity.TabIndex = 4;
            // 
            // comboBox_TearFunc
            // 
            this.comboBox_TearFunc.Location = new System.Drawing.Point(545, 22);
            this.comboBox_TearFunc.Name = "comboBox_TearFunc";
            this.comboBox_TearFunc.Size = new System.Drawing.Size(100, 21);
            this.comboBox_TearFunc.TabIndex = 5;
            // 
            // radioButton_zplCM
            // 
            this.radioButton_zplCM.Location = new System.Drawing.Point(10, 52);
            this.radioButton_zplCM.Name = "radioButton_zplCM";
            this.radioButton_zplCM.Size = new System.Drawing.Size(55, 22);
            this.radioButton_zplCM.TabIndex = 6;
            this.radioButton_zplCM.Text = "cm";
            this.radioButton_zplCM.UseVisualStyleBackColor = true;
            this.radioButton_zplCM.CheckedChanged += new System.EventHandler(this.selectUnit);
            // 
            // radioButton_zplINCH
            // 
            this.radioButton_zplINCH.Location = new System.Drawing.Point(70, 52);
            this.radioButton_zplINCH.Name = "radioButton_zplINCH";
            this.radioButton_zplINCH.Size = new System.Drawing.Size(60, 22);
            this.radioButton_zplINCH.TabIndex = 7;
            this.radioButton_zplINCH.Text = "inch";
            this.radioButton_zplINCH.UseVisualStyleBackColor = true;
            this.radioButton_zplINCH.CheckedChanged += new System.EventHandler(this.selectUnit);
            // 
            // radioButton_zplMM
            // 
            this.radioButton_zplMM.Checked = true;
            this.radioButton_zplMM.Location = new System.Drawing.Point(135, 52);
            this.radioButton_zplMM.Name = "radioButton_zplMM";
            this.radioButton_zplMM.Size = new System.Drawing.Size(55, 22);
            this.radioButton_zplMM.TabIndex = 8;
            this.radioButton_zplMM.TabStop = true;
            this.radioButton_zplMM.Text = "mm";
            this.radioButton_zplMM.UseVisualStyleBackColor = true;
            this.radioButton_zplMM.CheckedChanged += new System.EventHandler(this.selectUnit);
            // 
            // label_zplWidth
            // 
            this.label_zplWidth.Location = new System.Drawing.Point(195, 56);
            this.label_zplWidth.Name = "label_zplWidth";
            this.label_zplWidth.Size = new System.Drawing.Size(135, 20);
            this.label_zplWidth.TabIndex = 9;
            this.label_zplWidth.Text = "标签宽度（mm）:";
            // 
            // textBox_zplWidth
            // 
            this.textBox_zplWidth.Location = new System.Drawing.Point(335, 53);
            this.textBox_zplWidth.Name = "textBox_zplWidth";
            this.textBox_zplWidth.Size = new System.Drawing.Size(60, 21);
            this.textBox_zplWidth.TabIndex = 10;
            // 
            // label_zplHeight
            // 
            this.label_zplHeight.Location = new System.Drawing.Point(405, 56);
            this.label_zplHeight.Name = "label_zplHeight";
            this.label_zplHeight.Size = new System.Drawing.Size(135, 20);
            this.label_zplHeight.TabIndex = 11;
            this.label_zplHeight.Text = "标签高度（mm）:";
            // 
            // textBox_zplHeight
            // 
            this.textBox_zplHeight.Location = new System.Drawing.Point(545, 53);
            this.textBox_zplHeight.Name = "textBox_zplHeight";
            this.textBox_zplHeight.Size = new System.Drawing.Size(60, 21);
            this.textBox_zplHeight.TabIndex = 12;
            // 
            // textBox_zplsend
            // 
            this.textBox_zplsend.Multiline = true;
            this.textBox_zplsend.Location = new System.Drawing.Point(10, 82);
            this.textBox_zplsend.Name = "textBox_zplsend";
            this.textBox_zplsend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_zplsend.Size = new System.Drawing.Size(430, 110);
            this.textBox_zplsend.TabIndex = 13;
            // 
            // checkBox_zplhex
            // 
            this.checkBox_zplhex.Location = new System.Drawing.Point(450, 82);
            this.checkBox_zplhex.Name = "checkBox_zplhex";
            this.checkBox_zplhex.Size = new System.Drawing.Size(100, 22);
            this.checkBox_zplhex.TabIndex = 14;
            this.checkBox_zplhex.Text = "十六进制";
            this.checkBox_zplhex.UseVisualStyleBackColor = true;
            this.checkBox_zplhex.CheckedChanged += new System.EventHandler(this.checkBox_zplhex_CheckedChanged);
            // 
            // textBox_zplCopies
            // 
            this.textBox_zplCopies.Location = new System.Drawing.Point(450, 110);
            this.textBox_zplCopies.Name = "textBox_zplCopies";
            this.textBox_zplCopies.Size = new System.Drawing.Size(60, 21);
            this.textBox_zplCopies.TabIndex = 15;
            this.textBox_zplCopies.Text = "1";
            // 
            // textBox_zplInterval
            // 
            this.textBox_zplInterval.Location = new System.Drawing.Point(520, 110);
            this.textBox_zplInterval.Name = "textBox_zplInterval";
            this.textBox_zplInterval.Size = new System.Drawing.Size(70, 21);
            this.textBox_zplInterval.TabIndex = 16;
            this.textBox_zplInterval.Text = "1000";
            // 
            // button_zplsend
            // 
            this.button_zplsend.Location = new System.Drawing.Point(450, 138);
            this.button_zplsend.Name = "button_zplsend";
            this.button_zplsend.Size = new System.Drawing.Size(90, 28);
            this.button_zplsend.TabIndex = 17;
            this.button_zplsend.Text = "发送";
            this.button_zplsend.UseVisualStyleBackColor = true;
            this.button_zplsend.Click += new System.EventHandler(this.button42_Click_1);
            // 
            // button_zplclear
            // 
            this.button_zplclear.Location = new System.Drawing.Point(545, 138);
            this.button_zplclear.Name = "button_zplclear";
            this.button_zplclear.Size = new System.Drawing.Size(90, 28);
            this.button_zplclear.TabIndex = 18;
            this.button_zplclear.Text = "清空";
            this.button_zplclear.UseVisualStyleBackColor = true;
            this.button_zplclear.Click += new System.EventHandler(this.button41_Click_1);
            // 
            // textBox_zplFilepath
            // 
            this.textBox_zplFilepath.Location = new System.Drawing.Point(450, 174);
            this.textBox_zplFilepath.Name = "textBox_zplFilepath";
            this.textBox_zplFilepath.Size = new System.Drawing.Size(195, 21);
            this.textBox_zplFilepath.TabIndex = 19;
            // 
            // button_printfontlist
            // 
            this.button_printfontlist.Location = new System.Drawing.Point(10, 198);
            this.button_printfontlist.Name = "button_printfontlist";
            this.button_printfontlist.Size = new System.Drawing.Size(110, 28);
            this.button_printfontlist.TabIndex = 20;
            this.button_printfontlist.Text = "字体列表";
            this.button_printfontlist.UseVisualStyleBackColor = true;
            this.button_printfontlist.Click += new System.EventHandler(this.button_printfontlist_Click);
            // 
            // button_selectDownloadFont
            // 
            this.button_selectDownloadFont.Location = new System.Drawing.Point(126, 198);
            this.button_selectDownloadFont.Name = "button_selectDownloadFont";
            this.button_selectDownloadFont.Size = new System.Drawing.Size(110, 28);
            this.button_selectDownloadFont.TabIndex = 21;
            this.button_selectDownloadFont.Text = "下载字体";
            this.button_selectDownloadFont.UseVisualStyleBackColor = true;
            this.button_selectDownloadFont.Click += new System.EventHandler(this.button_selectDownloadFont_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(242, 202);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(200, 20);
            this.progressBar.TabIndex = 22;
            // 
            // label_Zplfontstate
            // 
            this.label_Zplfontstate.Location = new System.Drawing.Point(450, 204);
            this.label_Zplfontstate.Name = "label_Zplfontstate";
            this.label_Zplfontstate.Size = new System.Drawing.Size(150, 20);
            this.label_Zplfontstate.TabIndex = 23;
            this.label_Zplfontstate.Text = "下载完成";
            this.label_Zplfontstate.Visible = false;
            // 
            // ck_beeper
            // 
            this.ck_beeper.Location = new System.Drawing.Point(10, 232);
            this.ck_beeper.Name = "ck_beeper";
            this.ck_beeper.Size = new System.Drawing.Size(310, 22);
            this.ck_beeper.TabIndex = 24;
            this.ck_beeper.UseVisualStyleBackColor = true;
            this.ck_beeper.CheckedChanged += new System.EventHandler(this.ck_beeper_CheckedChanged);
            // 
            // ck_ribbon_error
            // 
            this.ck_ribbon_error.Location = new System.Drawing.Point(330, 232);
            this.ck_ribbon_error.Name = "ck_ribbon_error";
            this.ck_ribbon_error.Size = new System.Drawing.Size(310, 22);
            this.ck_ribbon_error.TabIndex = 25;
            this.ck_ribbon_error.UseVisualStyleBackColor = true;
            this.ck_ribbon_error.CheckedChanged += new System.EventHandler(this.ck_ribbon_error_CheckedChanged);
            // 
            // ck_sensor_sensitivity
            // 
            this.ck_sensor_sensitivity.Location = new System.Drawing.Point(10, 254);
            this.ck_sensor_sensitivity.Name = "ck_sensor_sensitivity";
            this.ck_sensor_sensitivity.Size = new System.Drawing.Size(310, 22);
            this.ck_sensor_sensitivity.TabIndex = 26;
            this.ck_sensor_sensitivity.UseVisualStyleBackColor = true;
            this.ck_sensor_sensitivity.CheckedChanged += new System.EventHandler(this.ck_sensor_sensitivity_CheckedChanged);
            // 
            // ck_power_on_test
            // 
            this.ck_power_on_test.Location = new System.Drawing.Point(330, 254);
            this.ck_power_on_test.Name = "ck_power_on_test";
            this.ck_power_on_test.Size = new System.Drawing.Size(310, 22);
            this.ck_power_on_test.TabIndex = 27;
            this.ck_power_on_test.UseVisualStyleBackColor = true;
            this.ck_power_on_test.CheckedChanged += new System.EventHandler(this.ck_power_on_test_CheckedChanged);
            // 
            // ck_miandan
            // 
            this.ck_miandan.Location = new System.Drawing.Point(10, 276);
            this.ck_miandan.Name = "ck_miandan";
            this.ck_miandan.Size = new System.Drawing.Size(310, 22);
            this.ck_miandan.TabIndex = 28;
            this.ck_miandan.UseVisualStyleBackColor = true;
            this.ck_miandan.CheckedChanged += new System.EventHandler(this.ck_miandan_CheckedChanged);
            // 
            // ck_thermal_density
            // 
            this.ck_thermal_density.Location = new System.Drawing.Point(330, 276);
            this.ck_thermal_density.Name = "ck_thermal_density";
            this.ck_thermal_density.Size = new System.Drawing.Size(310, 22);
            this.ck_thermal_density.TabIndex = 29;
            this.ck_thermal_density.UseVisualStyleBackColor = true;
            this.ck_thermal_density.CheckedChanged += new System.EventHandler(this.ck_thermal_density_CheckedChanged);
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(10, 310);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 20);
            this.label106.TabIndex = 30;
            this.label106.Text = "出错重打";
            this.label106.MouseHover += new System.EventHandler(this.label106_MouseHover);
            // 
            // comboBox_reprint
            // 
            this.comboBox_reprint.Location = new System.Drawing.Point(72, 307);
            this.comboBox_reprint.Name = "comboBox_reprint";
            this.comboBox_reprint.Size = new System.Drawing.Size(165, 21);
            this.comboBox_reprint.TabIndex = 31;
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.comboBox1.Location = new System.Drawing.Point(375, 307);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(58, 21);
            this.comboBox1.TabIndex = 32;
            // 
            // label_zplPrintTest
            // 
            this.label_zplPrintTest.Location = new System.Drawing.Point(310, 309);
            this.label_zplPrintTest.Name = "label_zplPrintTest";
            this.label_zplPrintTest.Size = new System.Drawing.Size(60, 20);
            this.label_zplPrintTest.TabIndex = 33;
            this.label_zplPrintTest.Text = "打印测试";
            // 
            // button_reprint
            // 
            this.button_reprint.Location = new System.Drawing.Point(438, 305);
            this.button_reprint.Name = "button_reprint";
            this.button_reprint.Size = new System.Drawing.Size(80, 26);
            this.button_reprint.TabIndex = 34;
            this.button_reprint.Text = "设置重打";
            this.button_reprint.UseVisualStyleBackColor = true;
            this.button_reprint.Click += new System.EventHandler(this.button37_Click_1);
            // 
            // comboBox2_printcount
            // 
            this.comboBox2_printcount.Location = new System.Drawing.Point(523, 307);
            this.comboBox2_printcount.Name = "comboBox2_printcount";
            this.comboBox2_printcount.Size = new System.Drawing.Size(120, 21);
            this.comboBox2_printcount.TabIndex = 35;
            // 
            // comboBox1_direction
            // 
            this.comboBox1_direction.Location = new System.Drawing.Point(10, 340);
            this.comboBox1_direction.Name = "comboBox1_direction";
            this.comboBox1_direction.Size = new System.Drawing.Size(85, 21);
            this.comboBox1_direction.TabIndex = 36;
            // 
            // comboBox1_directio
            // 
            this.comboBox1_directio.Location = new System.Drawing.Point(101, 340);
            this.comboBox1_directio.Name = "comboBox1_directio";
            this.comboBox1_directio.Size = new System.Drawing.Size(85, 21);
            this.comboBox1_directio.TabIndex = 37;
            // 
            // comboBox_speed_select
            // 
            this.comboBox_speed_select.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox_speed_select.Location = new System.Drawing.Point(192, 340);
            this.comboBox_speed_select.Name = "comboBox_speed_select";
            this.comboBox_speed_select.Size = new System.Drawing.Size(85, 21);
            this.comboBox_speed_select.TabIndex = 38;
            // 
            // comboBox_density_select
            // 
            this.comboBox_density_select.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.comboBox_density_select.Location = new System.Drawing.Point(283, 340);
            this.comboBox_density_select.Name = "comboBox_density_select";
            this.comboBox_density_select.Size = new System.Drawing.Size(85, 21);
            this.comboBox_density_select.TabIndex = 39;
            // 
            // comboBox_speed
            // 
            this.comboBox_speed.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox_speed.Location = new System.Drawing.Point(374, 340);
            this.comboBox_speed.Name = "comboBox_speed";
            this.comboBox_speed.Size = new System.Drawing.Size(85, 21);
            this.comboBox_speed.TabIndex = 40;
            // 
            // comboBox__sensor_sensitivity_select
            // 
            this.comboBox__sensor_sensitivity_select.Location = new System.Drawing.Point(465, 340);
            this.comboBox__sensor_sensitivity_select.Name = "comboBox__sensor_sensitivity_select";
            this.comboBox__sensor_sensitivity_select.Size = new System.Drawing.Size(85, 21);
            this.comboBox__sensor_sensitivity_select.TabIndex = 41;
            // 
            // comboBox__First_test
            // 
            this.comboBox__First_test.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox__First_test.Location = new System.Drawing.Point(556, 340);
            this.comboBox__First_test.Name = "comboBox__First_test";
            this.comboBox__First_test.Size = new System.Drawing.Size(85, 21);
            this.comboBox__First_test.TabIndex = 42;
            // 
            // comboBox__prevent_Sticky_paper
            // 
            this.comboBox__prevent_Sticky_paper.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox__prevent_Sticky_paper.Location = new System.Drawing.Point(10, 368);
            this.comboBox__prevent_Sticky_paper.Name = "comboBox__prevent_Sticky_paper";
            this.comboBox__prevent_Sticky_paper.Size = new System.Drawing.Size(85, 21);
            this.comboBox__prevent_Sticky_paper.TabIndex = 43;
            // 
            // comboBox__first_detection
            // 
            this.comboBox__first_detection.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox__first_detection.Location = new System.Drawing.Point(101, 368);
            this.comboBox__first_detection.Name = "comboBox__first_detection";
            this.comboBox__first_detection.Size = new System.Drawing.Size(85, 21);
            this.comboBox__first_detection.TabIndex = 44;
            // 
            // comboBox_heibiao
            // 
            this.comboBox_heibiao.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox_heibiao.Location = new System.Drawing.Point(192, 368);
            this.comboBox_heibiao.Name = "comboBox_heibiao";
            this.comboBox_heibiao.Size = new System.Drawing.Size(85, 21);
            this.comboBox_heibiao.TabIndex = 45;
            // 
            // comboBox__line_fade
            // 
            this.comboBox__line_fade.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox__line_fade.Location = new System.Drawing.Point(283, 368);
            this.comboBox__line_fade.Name = "comboBox__line_fade";
            this.comboBox__line_fade.Size = new System.Drawing.Size(85, 21);
            this.comboBox__line_fade.TabIndex = 46;
            // 
            // comboBox__Wristband_sensitivity
            // 
            this.comboBox__Wristband_sensitivity.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox__Wristband_sensitivity.Location = new System.Drawing.Point(374, 368);
            this.comboBox__Wristband_sensitivity.Name = "comboBox__Wristband_sensitivity";
            this.comboBox__Wristband_sensitivity.Size = new System.Drawing.Size(85, 21);
            this.comboBox__Wristband_sensitivity.TabIndex = 47;
            // 
            // comboBox_lock_density
            // 
            this.comboBox_lock_density.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox_lock_density.Location = new System.Drawing.Point(465, 368);
            this.comboBox_lock_density.Name = "comboBox_lock_density";
            this.comboBox_lock_density.Size = new System.Drawing.Size(85, 21);
            this.comboBox_lock_density.TabIndex = 48;
            // 
            // comboBox4
            // 
            this.comboBox4.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox4.Location = new System.Drawing.Point(556, 368);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(85, 21);
            this.comboBox4.TabIndex = 49;
            // 
            // comboBox7
            // 
            this.comboBox7.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox7.Location = new System.Drawing.Point(10, 396);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(85, 21);
            this.comboBox7.TabIndex = 50;
            // 
            // comboBox8
            // 
            this.comboBox8.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox8.Location = new System.Drawing.Point(101, 396);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(85, 21);
            this.comboBox8.TabIndex = 51;
            // 
            // comboBox14
            // 
            this.comboBox14.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox14.Location = new System.Drawing.Point(192, 396);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(85, 21);
            this.comboBox14.TabIndex = 52;
            // 
            // comboBox15
            // 
            this.comboBox15.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox15.Location = new System.Drawing.Point(283, 396);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(85, 21);
            this.comboBox15.TabIndex = 53;
            // 
            // comboBox16
            // 
            this.comboBox16.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.comboBox16.Location = new System.Drawing.Point(374, 396);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(85, 21);
            this.comboBox16.TabIndex = 54;
            // 
            // comboBox_ips_fm1
            // 
            this.comboBox_ips_fm1.Items.AddRange(new object[] {
            "2",
            "4",
            "6"});
            this.comboBox_ips_fm1.Location = new System.Drawing.Point(465, 396);
            this.comboBox_ips_fm1.Name = "comboBox_ips_fm1";
            this.comboBox_ips_fm1.Size = new System.Drawing.Size(85, 21);
            this.comboBox_ips_fm1.TabIndex = 55;
            // 
            // comboBox_beep_times
            // 
            this.comboBox_beep_times.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox_beep_times.Location = new System.Drawing.Point(556, 396);
            this.comboBox_beep_times.Name = "comboBox_beep_times";
            this.comboBox_beep_times.Size = new System.Drawing.Size(85, 21);
            this.comboBox_beep_times.TabIndex = 56;
            // 
            // label_Clock
            // 
            this.label_Clock.Location = new System.Drawing.Point(780, 390);
            this.label_Clock.Name = "label_Clock";
            this.label_Clock.Size = new System.Drawing.Size(215, 20);
            this.label_Clock.TabIndex = 7;
            // 
            // label_test
            // 
            this.label_test.Location = new System.Drawing.Point(780, 415);
            this.label_test.Name = "label_test";
            this.label_test.Size = new System.Drawing.Size(215, 20);
            this.label_test.TabIndex = 8;
            // 
            // progressBar_appdownload
            // 
            this.progressBar_appdownload.Location = new System.Drawing.Point(780, 440);
            this.progressBar_appdownload.Name = "progressBar_appdownload";
            this.progressBar_appdownload.Size = new System.Drawing.Size(215, 20);
            this.progressBar_appdownload.TabIndex = 9;
            this.progressBar_appdownload.Visible = false;
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick_1);
            // 
            // timer_SendDatas
            // 
            this.timer_SendDatas.Enabled = true;
            this.timer_SendDatas.Interval = 1000;
            this.timer_SendDatas.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1005, 650);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.progressBar_appdownload);
            this.Controls.Add(this.label_test);
            this.Controls.Add(this.label_Clock);
            this.Controls.Add(this.tspl_basic_set);
            this.Controls.Add(this.groupBox_basicfunction);
            this.Controls.Add(this.groupBox_udp_setting_fm1);
            this.Controls.Add(this.groupBox_function_select);
            this.Controls.Add(this.groupBox24_fanhui);
            this.Controls.Add(this.groupBox_portselect);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "打印机设置工具";
            this.menuStrip1.ResumeLayout(false);
            this.groupBox_portselect.ResumeLayout(false);
            this.groupBox24_fanhui.ResumeLayout(false);
            this.groupBox_function_select.ResumeLayout(false);
            this.groupBox_udp_setting_fm1.ResumeLayout(false);
            this.groupBox_basicfunction.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage_Pro.ResumeLayout(false);
            this.tspl_basic_set.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Language_Switch;
        private System.Windows.Forms.GroupBox groupBox_portselect;
        private System.Windows.Forms.RadioButton radioButton_COM;
        private System.Windows.Forms.RadioButton radioButton_LAN;
        private System.Windows.Forms.RadioButton radioButton_USB;
        private System.Windows.Forms.RadioButton radioButton_PAR;
        private System.Windows.Forms.RadioButton radioButton_DRV;
        private IPAddressControlLib.IPAddressControl ipAddressControl1;
        private System.Windows.Forms.Label label_portselect;
        private System.Windows.Forms.Button button_settingentry;
        private System.Windows.Forms.Button button_testingentry;
        private System.Windows.Forms.GroupBox groupBox24_fanhui;
        private System.Windows.Forms.CheckBox Checkbox_OpenRecData;
        private System.Windows.Forms.CheckBox chkbox_HexRec;
        private System.Windows.Forms.ComboBox comboBox_esc;
        private System.Windows.Forms.TextBox txtbox_RecData;
        private System.Windows.Forms.Label label94_printer_state;
        private System.Windows.Forms.GroupBox groupBox_function_select;
        private System.Windows.Forms.ComboBox comboBox_modechanged;
        private System.Windows.Forms.TreeView treeView_printertype;
        private System.Windows.Forms.GroupBox groupBox_udp_setting_fm1;
        private System.Windows.Forms.ComboBox comboBox_DHCPMode;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.ComboBox comboBoxMACAddress;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.ComboBox comboBox_LANSpeed;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.ComboBox comboBox_Connection;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.ComboBox comboBox_AutoDisconnect;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.GroupBox groupBox_basicfunction;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage_Pro;
        private System.Windows.Forms.TextBox txtSend;
        private System.Windows.Forms.ListBox listbox_databuff2;
        private System.Windows.Forms.Button btnsenddata;
        private System.Windows.Forms.Button btnclearsendtext;
        private System.Windows.Forms.CheckBox checkBoxHex;
        private System.Windows.Forms.CheckBox checkBoxQRMode;
        private System.Windows.Forms.TextBox txtboxQRCodeWidth;
        private System.Windows.Forms.CheckBox chkbox_UseListbox;
        private System.Windows.Forms.ComboBox comboBox_encoding;
        private System.Windows.Forms.CheckBox chkBoxSendOntime;
        private System.Windows.Forms.TextBox txtTime;
        private System.Windows.Forms.Label label_txtsendnumber;
        private System.Windows.Forms.CheckBox checkBox_SendFile;
        private System.Windows.Forms.Button btntocount;
        private System.Windows.Forms.Button btnendtocount;
        private System.Windows.Forms.TextBox txtboxcountend;
        private System.Windows.Forms.Label label_countNUM;
        private System.Windows.Forms.TextBox textBox_CMD;
        private System.Windows.Forms.TextBox testbox;
        private System.Windows.Forms.Button button_CommandsList;
        private System.Windows.Forms.Button button_speedtest;
        private System.Windows.Forms.Button button_hex2bin;
        private System.Windows.Forms.CheckBox checkBox_Hex2Bin;
        private System.Windows.Forms.Button button_CombineHexFile;
        private System.Windows.Forms.Button button_GernalSetting;
        private System.Windows.Forms.ComboBox comboBox_GernalSetting;
        private System.Windows.Forms.ComboBox comboBox_density;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.ComboBox comboBox_LEDSetting;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.ComboBox comboBox_USBMode;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.ComboBox comboBox_USBSerialNUM;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.ComboBox comboBox_FontB;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.ComboBox comboBox_SetQRCode;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.ComboBox comboBox_PrintDirection;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button_set2;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.ComboBox comboBox_PECopy;
        private System.Windows.Forms.ComboBox comboBox_ResetFunction;
        private System.Windows.Forms.ComboBox comboBox_PrintWidth;
        private System.Windows.Forms.ComboBox comboBox_PrintCodepage;
        private System.Windows.Forms.ComboBox comboBox_SetLanguage;
        private System.Windows.Forms.ComboBox comboBox_SetCodepage;
        private System.Windows.Forms.ComboBox comboBox_Arabic;
        private System.Windows.Forms.ComboBox comboBox2_usb;
        private System.Windows.Forms.ComboBox comboBox1_demo;
        private System.Windows.Forms.ComboBox comboBox1_demoo;
        private System.Windows.Forms.CheckBox checkBox_DIP1;
        private System.Windows.Forms.CheckBox checkBox_DIP2;
        private System.Windows.Forms.CheckBox checkBox_DIP3;
        private System.Windows.Forms.CheckBox checkBox_DIP4;
        private System.Windows.Forms.CheckBox checkBox_DIP5;
        private System.Windows.Forms.CheckBox checkBox_DIP6;
        private System.Windows.Forms.CheckBox checkBox_DIP7;
        private System.Windows.Forms.CheckBox checkBox_DIP8;
        private System.Windows.Forms.CheckBox checkBox_CreateFile;
        private System.Windows.Forms.Button button_CreateCRCFile;
        private System.Windows.Forms.CheckBox checkBox_SendCRCFile;
        private System.Windows.Forms.Button button_SendCRCFile;
        private System.Windows.Forms.TextBox textBox_debugfPath;
        private System.Windows.Forms.Button button_openfile;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.GroupBox tspl_basic_set;
        private System.Windows.Forms.ComboBox comboBox_zplPrintmode;
        private System.Windows.Forms.ComboBox comboBox_zplPaperType;
        private System.Windows.Forms.ComboBox comboBox_zplSpeed;
        private System.Windows.Forms.ComboBox comboBox_zplDirect;
        private System.Windows.Forms.ComboBox comboBox_zplDensity;
        private System.Windows.Forms.ComboBox comboBox_TearFunc;
        private System.Windows.Forms.RadioButton radioButton_zplCM;
        private System.Windows.Forms.RadioButton radioButton_zplINCH;
        private System.Windows.Forms.RadioButton radioButton_zplMM;
        private System.Windows.Forms.Label label_zplWidth;
        private System.Windows.Forms.TextBox textBox_zplWidth;
        private System.Windows.Forms.Label label_zplHeight;
        private System.Windows.Forms.TextBox textBox_zplHeight;
        private System.Windows.Forms.TextBox textBox_zplsend;
        private System.Windows.Forms.CheckBox checkBox_zplhex;
        private System.Windows.Forms.TextBox textBox_zplCopies;
        private System.Windows.Forms.TextBox textBox_zplInterval;
        private System.Windows.Forms.Button button_zplsend;
        private System.Windows.Forms.Button button_zplclear;
        private System.Windows.Forms.TextBox textBox_zplFilepath;
        private System.Windows.Forms.Button button_printfontlist;
        private System.Windows.Forms.Button button_selectDownloadFont;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label_Zplfontstate;
        private System.Windows.Forms.CheckBox ck_beeper;
        private System.Windows.Forms.CheckBox ck_ribbon_error;
        private System.Windows.Forms.CheckBox ck_sensor_sensitivity;
        private System.Windows.Forms.CheckBox ck_power_on_test;
        private System.Windows.Forms.CheckBox ck_miandan;
        private System.Windows.Forms.CheckBox ck_thermal_density;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox comboBox_reprint;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label_zplPrintTest;
        private System.Windows.Forms.Button button_reprint;
        private System.Windows.Forms.ComboBox comboBox2_printcount;
        private System.Windows.Forms.ComboBox comboBox1_direction;
        private System.Windows.Forms.ComboBox comboBox1_directio;
        private System.Windows.Forms.ComboBox comboBox_speed_select;
        private System.Windows.Forms.ComboBox comboBox_density_select;
        private System.Windows.Forms.ComboBox comboBox_speed;
        private System.Windows.Forms.ComboBox comboBox__sensor_sensitivity_select;
        private System.Windows.Forms.ComboBox comboBox__First_test;
        private System.Windows.Forms.ComboBox comboBox__prevent_Sticky_paper;
        private System.Windows.Forms.ComboBox comboBox__first_detection;
        private System.Windows.Forms.ComboBox comboBox_heibiao;
        private System.Windows.Forms.ComboBox comboBox__line_fade;
        private System.Windows.Forms.ComboBox comboBox__Wristband_sensitivity;
        private System.Windows.Forms.ComboBox comboBox_lock_density;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.ComboBox comboBox_ips_fm1;
        private System.Windows.Forms.ComboBox comboBox_beep_times;
        private System.Windows.Forms.Label label_Clock;
        private System.Windows.Forms.Label label_test;
        private System.Windows.Forms.ProgressBar progressBar_appdownload;
        private System.Windows.Forms.ToolTip toolTip3;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer_SendDatas;
        private System.Windows.Forms.Timer timer1;
    }
}
