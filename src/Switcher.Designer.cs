namespace USB_DEMO
{
    partial class Switcher
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BackToMain = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Main = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.CS_O1 = new System.Windows.Forms.Label();
            this.VIC_O1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Format_Out1 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.HDCP_Out1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TX_Scale_On = new System.Windows.Forms.RadioButton();
            this.TX_Scale_None = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RB_Input4 = new System.Windows.Forms.RadioButton();
            this.RB_Input3 = new System.Windows.Forms.RadioButton();
            this.RB_Input2 = new System.Windows.Forms.RadioButton();
            this.RB_Input1 = new System.Windows.Forms.RadioButton();
            this.Info_IN4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Info_IN3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Info_IN2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Info_IN1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabEDID = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.EDID_Download = new System.Windows.Forms.Button();
            this.ReadEDID_Index = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.EDIDFilePath = new System.Windows.Forms.TextBox();
            this.EDID_Learn = new System.Windows.Forms.Button();
            this.EDIDFile_L = new System.Windows.Forms.Label();
            this.EDID_Load = new System.Windows.Forms.Button();
            this.Tab_System = new System.Windows.Forms.TabPage();
            this.G_FRL = new System.Windows.Forms.GroupBox();
            this.CB_FRL_O2 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.CB_FRL_O1 = new System.Windows.Forms.ComboBox();
            this.GroupVersion = new System.Windows.Forms.GroupBox();
            this.Read_VR = new System.Windows.Forms.Button();
            this.Text_VR = new System.Windows.Forms.Label();
            this.status_refresh = new System.Windows.Forms.PictureBox();
            this.saveEDIDFile = new System.Windows.Forms.SaveFileDialog();
            this.openEDIDFile = new System.Windows.Forms.OpenFileDialog();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Matrix_EDID_IN4 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN3 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.Main.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabEDID.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Tab_System.SuspendLayout();
            this.G_FRL.SuspendLayout();
            this.GroupVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.status_refresh)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // BackToMain
            // 
            this.BackToMain.Location = new System.Drawing.Point(552, 4);
            this.BackToMain.Name = "BackToMain";
            this.BackToMain.Size = new System.Drawing.Size(85, 32);
            this.BackToMain.TabIndex = 9;
            this.BackToMain.Text = "Home";
            this.BackToMain.UseVisualStyleBackColor = true;
            this.BackToMain.Click += new System.EventHandler(this.BackToMain_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Main);
            this.tabControl1.Controls.Add(this.tabEDID);
            this.tabControl1.Controls.Add(this.Tab_System);
            this.tabControl1.Location = new System.Drawing.Point(32, 45);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(609, 533);
            this.tabControl1.TabIndex = 8;
            // 
            // Main
            // 
            this.Main.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Main.Controls.Add(this.groupBox5);
            this.Main.Controls.Add(this.groupBox4);
            this.Main.Controls.Add(this.groupBox3);
            this.Main.Location = new System.Drawing.Point(4, 22);
            this.Main.Name = "Main";
            this.Main.Padding = new System.Windows.Forms.Padding(3);
            this.Main.Size = new System.Drawing.Size(601, 507);
            this.Main.TabIndex = 2;
            this.Main.Text = "Main";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.CS_O1);
            this.groupBox5.Controls.Add(this.VIC_O1);
            this.groupBox5.Location = new System.Drawing.Point(287, 274);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(290, 172);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Output Signal";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "Color Space";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 15);
            this.label10.TabIndex = 10;
            this.label10.Text = "Output  : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 15);
            this.label12.TabIndex = 13;
            this.label12.Text = "Output  : ";
            // 
            // CS_O1
            // 
            this.CS_O1.AutoSize = true;
            this.CS_O1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CS_O1.Location = new System.Drawing.Point(94, 102);
            this.CS_O1.Name = "CS_O1";
            this.CS_O1.Size = new System.Drawing.Size(29, 15);
            this.CS_O1.TabIndex = 12;
            this.CS_O1.Text = "N/A";
            // 
            // VIC_O1
            // 
            this.VIC_O1.AutoSize = true;
            this.VIC_O1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VIC_O1.Location = new System.Drawing.Point(92, 41);
            this.VIC_O1.Name = "VIC_O1";
            this.VIC_O1.Size = new System.Drawing.Size(29, 15);
            this.VIC_O1.TabIndex = 12;
            this.VIC_O1.Text = "N/A";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Format_Out1);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.HDCP_Out1);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.panel1);
            this.groupBox4.Location = new System.Drawing.Point(287, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(290, 248);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Output Information";
            // 
            // Format_Out1
            // 
            this.Format_Out1.AutoSize = true;
            this.Format_Out1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Format_Out1.Location = new System.Drawing.Point(95, 208);
            this.Format_Out1.Name = "Format_Out1";
            this.Format_Out1.Size = new System.Drawing.Size(29, 15);
            this.Format_Out1.TabIndex = 25;
            this.Format_Out1.Text = "N/A";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(15, 208);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 15);
            this.label28.TabIndex = 22;
            this.label28.Text = "Output  : ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(21, 170);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 12);
            this.label21.TabIndex = 21;
            this.label21.Text = "Format";
            // 
            // HDCP_Out1
            // 
            this.HDCP_Out1.AutoSize = true;
            this.HDCP_Out1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HDCP_Out1.Location = new System.Drawing.Point(94, 54);
            this.HDCP_Out1.Name = "HDCP_Out1";
            this.HDCP_Out1.Size = new System.Drawing.Size(29, 15);
            this.HDCP_Out1.TabIndex = 14;
            this.HDCP_Out1.Text = "N/A";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "Output  : ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "HDCP";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Scale status";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(16, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 10;
            this.label8.Text = "Output  : ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TX_Scale_On);
            this.panel1.Controls.Add(this.TX_Scale_None);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(94, 124);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 32);
            this.panel1.TabIndex = 0;
            // 
            // TX_Scale_On
            // 
            this.TX_Scale_On.AutoSize = true;
            this.TX_Scale_On.Location = new System.Drawing.Point(64, 5);
            this.TX_Scale_On.Name = "TX_Scale_On";
            this.TX_Scale_On.Size = new System.Drawing.Size(64, 16);
            this.TX_Scale_On.TabIndex = 13;
            this.TX_Scale_On.TabStop = true;
            this.TX_Scale_On.Text = "Scale Up";
            this.TX_Scale_On.UseVisualStyleBackColor = true;
            // 
            // TX_Scale_None
            // 
            this.TX_Scale_None.AutoSize = true;
            this.TX_Scale_None.Enabled = false;
            this.TX_Scale_None.Location = new System.Drawing.Point(4, 5);
            this.TX_Scale_None.Name = "TX_Scale_None";
            this.TX_Scale_None.Size = new System.Drawing.Size(48, 16);
            this.TX_Scale_None.TabIndex = 12;
            this.TX_Scale_None.TabStop = true;
            this.TX_Scale_None.Text = "None";
            this.TX_Scale_None.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RB_Input4);
            this.groupBox3.Controls.Add(this.RB_Input3);
            this.groupBox3.Controls.Add(this.RB_Input2);
            this.groupBox3.Controls.Add(this.RB_Input1);
            this.groupBox3.Controls.Add(this.Info_IN4);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.Info_IN3);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.Info_IN2);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.Info_IN1);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(15, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(266, 426);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Input Information";
            // 
            // RB_Input4
            // 
            this.RB_Input4.AutoSize = true;
            this.RB_Input4.Location = new System.Drawing.Point(7, 198);
            this.RB_Input4.Name = "RB_Input4";
            this.RB_Input4.Size = new System.Drawing.Size(14, 13);
            this.RB_Input4.TabIndex = 25;
            this.RB_Input4.TabStop = true;
            this.RB_Input4.UseVisualStyleBackColor = true;
            this.RB_Input4.Click += new System.EventHandler(this.switch_Source);
            // 
            // RB_Input3
            // 
            this.RB_Input3.AutoSize = true;
            this.RB_Input3.Location = new System.Drawing.Point(7, 152);
            this.RB_Input3.Name = "RB_Input3";
            this.RB_Input3.Size = new System.Drawing.Size(14, 13);
            this.RB_Input3.TabIndex = 24;
            this.RB_Input3.TabStop = true;
            this.RB_Input3.UseVisualStyleBackColor = true;
            this.RB_Input3.Click += new System.EventHandler(this.switch_Source);
            // 
            // RB_Input2
            // 
            this.RB_Input2.AutoSize = true;
            this.RB_Input2.Location = new System.Drawing.Point(7, 106);
            this.RB_Input2.Name = "RB_Input2";
            this.RB_Input2.Size = new System.Drawing.Size(14, 13);
            this.RB_Input2.TabIndex = 23;
            this.RB_Input2.TabStop = true;
            this.RB_Input2.UseVisualStyleBackColor = true;
            this.RB_Input2.Click += new System.EventHandler(this.switch_Source);
            // 
            // RB_Input1
            // 
            this.RB_Input1.AutoSize = true;
            this.RB_Input1.Location = new System.Drawing.Point(7, 60);
            this.RB_Input1.Name = "RB_Input1";
            this.RB_Input1.Size = new System.Drawing.Size(14, 13);
            this.RB_Input1.TabIndex = 22;
            this.RB_Input1.TabStop = true;
            this.RB_Input1.UseVisualStyleBackColor = true;
            this.RB_Input1.Click += new System.EventHandler(this.switch_Source);
            // 
            // Info_IN4
            // 
            this.Info_IN4.AutoSize = true;
            this.Info_IN4.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN4.Location = new System.Drawing.Point(135, 198);
            this.Info_IN4.Name = "Info_IN4";
            this.Info_IN4.Size = new System.Drawing.Size(29, 15);
            this.Info_IN4.TabIndex = 21;
            this.Info_IN4.Text = "N/A";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(28, 198);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(99, 15);
            this.label16.TabIndex = 20;
            this.label16.Text = "Input4 HDCP : ";
            // 
            // Info_IN3
            // 
            this.Info_IN3.AutoSize = true;
            this.Info_IN3.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN3.Location = new System.Drawing.Point(135, 152);
            this.Info_IN3.Name = "Info_IN3";
            this.Info_IN3.Size = new System.Drawing.Size(29, 15);
            this.Info_IN3.TabIndex = 19;
            this.Info_IN3.Text = "N/A";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(28, 152);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(99, 15);
            this.label13.TabIndex = 18;
            this.label13.Text = "Input3 HDCP : ";
            // 
            // Info_IN2
            // 
            this.Info_IN2.AutoSize = true;
            this.Info_IN2.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN2.Location = new System.Drawing.Point(135, 106);
            this.Info_IN2.Name = "Info_IN2";
            this.Info_IN2.Size = new System.Drawing.Size(29, 15);
            this.Info_IN2.TabIndex = 17;
            this.Info_IN2.Text = "N/A";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(28, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 15);
            this.label6.TabIndex = 16;
            this.label6.Text = "Input2 HDCP : ";
            // 
            // Info_IN1
            // 
            this.Info_IN1.AutoSize = true;
            this.Info_IN1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN1.Location = new System.Drawing.Point(135, 60);
            this.Info_IN1.Name = "Info_IN1";
            this.Info_IN1.Size = new System.Drawing.Size(29, 15);
            this.Info_IN1.TabIndex = 15;
            this.Info_IN1.Text = "N/A";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(28, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "Input1 HDCP : ";
            // 
            // tabEDID
            // 
            this.tabEDID.BackColor = System.Drawing.SystemColors.Control;
            this.tabEDID.Controls.Add(this.groupBox6);
            this.tabEDID.Controls.Add(this.groupBox2);
            this.tabEDID.Controls.Add(this.groupBox1);
            this.tabEDID.Location = new System.Drawing.Point(4, 22);
            this.tabEDID.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.tabEDID.Name = "tabEDID";
            this.tabEDID.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.tabEDID.Size = new System.Drawing.Size(601, 507);
            this.tabEDID.TabIndex = 1;
            this.tabEDID.Text = "EDID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.EDID_Download);
            this.groupBox2.Controls.Add(this.ReadEDID_Index);
            this.groupBox2.Location = new System.Drawing.Point(19, 319);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(531, 109);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Read EDID From Device";
            // 
            // EDID_Download
            // 
            this.EDID_Download.Location = new System.Drawing.Point(394, 37);
            this.EDID_Download.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EDID_Download.Name = "EDID_Download";
            this.EDID_Download.Size = new System.Drawing.Size(79, 30);
            this.EDID_Download.TabIndex = 25;
            this.EDID_Download.Text = "Download";
            this.EDID_Download.UseVisualStyleBackColor = true;
            this.EDID_Download.Click += new System.EventHandler(this.EDID_Download_Click);
            // 
            // ReadEDID_Index
            // 
            this.ReadEDID_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReadEDID_Index.FormattingEnabled = true;
            this.ReadEDID_Index.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3 ",
            "Input 4",
            "Sink "});
            this.ReadEDID_Index.Location = new System.Drawing.Point(230, 42);
            this.ReadEDID_Index.Name = "ReadEDID_Index";
            this.ReadEDID_Index.Size = new System.Drawing.Size(149, 20);
            this.ReadEDID_Index.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.EDIDFilePath);
            this.groupBox1.Controls.Add(this.EDID_Learn);
            this.groupBox1.Controls.Add(this.EDIDFile_L);
            this.groupBox1.Controls.Add(this.EDID_Load);
            this.groupBox1.Location = new System.Drawing.Point(19, 168);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(531, 139);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EDID User Defined";
            // 
            // EDIDFilePath
            // 
            this.EDIDFilePath.BackColor = System.Drawing.Color.Gainsboro;
            this.EDIDFilePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIDFilePath.Location = new System.Drawing.Point(110, 33);
            this.EDIDFilePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EDIDFilePath.Name = "EDIDFilePath";
            this.EDIDFilePath.ReadOnly = true;
            this.EDIDFilePath.Size = new System.Drawing.Size(363, 15);
            this.EDIDFilePath.TabIndex = 20;
            // 
            // EDID_Learn
            // 
            this.EDID_Learn.Enabled = false;
            this.EDID_Learn.Location = new System.Drawing.Point(394, 95);
            this.EDID_Learn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EDID_Learn.Name = "EDID_Learn";
            this.EDID_Learn.Size = new System.Drawing.Size(79, 30);
            this.EDID_Learn.TabIndex = 22;
            this.EDID_Learn.Text = "Upload";
            this.EDID_Learn.UseVisualStyleBackColor = true;
            this.EDID_Learn.Click += new System.EventHandler(this.EDID_Learn_Click);
            // 
            // EDIDFile_L
            // 
            this.EDIDFile_L.AutoSize = true;
            this.EDIDFile_L.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIDFile_L.ForeColor = System.Drawing.Color.Black;
            this.EDIDFile_L.Location = new System.Drawing.Point(19, 32);
            this.EDIDFile_L.Name = "EDIDFile_L";
            this.EDIDFile_L.Size = new System.Drawing.Size(64, 15);
            this.EDIDFile_L.TabIndex = 19;
            this.EDIDFile_L.Text = "File Name:";
            // 
            // EDID_Load
            // 
            this.EDID_Load.Location = new System.Drawing.Point(394, 57);
            this.EDID_Load.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EDID_Load.Name = "EDID_Load";
            this.EDID_Load.Size = new System.Drawing.Size(79, 30);
            this.EDID_Load.TabIndex = 21;
            this.EDID_Load.Text = "Load";
            this.EDID_Load.UseVisualStyleBackColor = true;
            this.EDID_Load.Click += new System.EventHandler(this.EDID_Load_Click);
            // 
            // Tab_System
            // 
            this.Tab_System.BackColor = System.Drawing.SystemColors.Control;
            this.Tab_System.Controls.Add(this.G_FRL);
            this.Tab_System.Controls.Add(this.GroupVersion);
            this.Tab_System.Location = new System.Drawing.Point(4, 22);
            this.Tab_System.Name = "Tab_System";
            this.Tab_System.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_System.Size = new System.Drawing.Size(601, 507);
            this.Tab_System.TabIndex = 3;
            this.Tab_System.Text = "System";
            // 
            // G_FRL
            // 
            this.G_FRL.Controls.Add(this.CB_FRL_O2);
            this.G_FRL.Controls.Add(this.label14);
            this.G_FRL.Controls.Add(this.label11);
            this.G_FRL.Controls.Add(this.CB_FRL_O1);
            this.G_FRL.Location = new System.Drawing.Point(26, 146);
            this.G_FRL.Name = "G_FRL";
            this.G_FRL.Size = new System.Drawing.Size(200, 173);
            this.G_FRL.TabIndex = 3;
            this.G_FRL.TabStop = false;
            this.G_FRL.Text = "Output FRL Mode";
            this.G_FRL.Visible = false;
            // 
            // CB_FRL_O2
            // 
            this.CB_FRL_O2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FRL_O2.FormattingEnabled = true;
            this.CB_FRL_O2.Items.AddRange(new object[] {
            "bypass",
            "3Lanes/3G",
            "3Lanes/6G",
            "4Lanes/6G",
            "4Lanes/8G",
            "4Lanes/10G",
            "4Lanes/12G"});
            this.CB_FRL_O2.Location = new System.Drawing.Point(33, 119);
            this.CB_FRL_O2.Name = "CB_FRL_O2";
            this.CB_FRL_O2.Size = new System.Drawing.Size(149, 20);
            this.CB_FRL_O2.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 95);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(43, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "Output2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "Output1";
            // 
            // CB_FRL_O1
            // 
            this.CB_FRL_O1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FRL_O1.FormattingEnabled = true;
            this.CB_FRL_O1.Items.AddRange(new object[] {
            "bypass",
            "3Lanes/3G",
            "3Lanes/6G",
            "4Lanes/6G",
            "4Lanes/8G",
            "4Lanes/10G",
            "4Lanes/12G"});
            this.CB_FRL_O1.Location = new System.Drawing.Point(33, 60);
            this.CB_FRL_O1.Name = "CB_FRL_O1";
            this.CB_FRL_O1.Size = new System.Drawing.Size(149, 20);
            this.CB_FRL_O1.TabIndex = 25;
            // 
            // GroupVersion
            // 
            this.GroupVersion.Controls.Add(this.Read_VR);
            this.GroupVersion.Controls.Add(this.Text_VR);
            this.GroupVersion.Location = new System.Drawing.Point(26, 31);
            this.GroupVersion.Name = "GroupVersion";
            this.GroupVersion.Size = new System.Drawing.Size(200, 100);
            this.GroupVersion.TabIndex = 2;
            this.GroupVersion.TabStop = false;
            this.GroupVersion.Text = "Firmware Version";
            // 
            // Read_VR
            // 
            this.Read_VR.Location = new System.Drawing.Point(98, 39);
            this.Read_VR.Name = "Read_VR";
            this.Read_VR.Size = new System.Drawing.Size(75, 23);
            this.Read_VR.TabIndex = 1;
            this.Read_VR.Text = "Read";
            this.Read_VR.UseVisualStyleBackColor = true;
            this.Read_VR.Click += new System.EventHandler(this.Read_VR_Click);
            // 
            // Text_VR
            // 
            this.Text_VR.AutoSize = true;
            this.Text_VR.Location = new System.Drawing.Point(21, 43);
            this.Text_VR.Name = "Text_VR";
            this.Text_VR.Size = new System.Drawing.Size(24, 12);
            this.Text_VR.TabIndex = 0;
            this.Text_VR.Text = "N/A";
            // 
            // status_refresh
            // 
            this.status_refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.status_refresh.Image = global::USB_DEMO.Properties.Resources.Refresh;
            this.status_refresh.Location = new System.Drawing.Point(32, 10);
            this.status_refresh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.status_refresh.Name = "status_refresh";
            this.status_refresh.Size = new System.Drawing.Size(92, 26);
            this.status_refresh.TabIndex = 7;
            this.status_refresh.TabStop = false;
            this.status_refresh.Click += new System.EventHandler(this.status_refresh_Click);
            // 
            // openEDIDFile
            // 
            this.openEDIDFile.FileName = "openFileDialog1";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Matrix_EDID_IN4);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.Matrix_EDID_IN2);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.Matrix_EDID_IN3);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.Matrix_EDID_IN1);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Location = new System.Drawing.Point(19, 24);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(531, 133);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "EDID Information";
            // 
            // Matrix_EDID_IN4
            // 
            this.Matrix_EDID_IN4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Matrix_EDID_IN4.FormattingEnabled = true;
            this.Matrix_EDID_IN4.Items.AddRange(new object[] {
            "Default 4K@120(32G)",
            "Default 4K@120(24G)",
            "SINK 1",
            "SINK 2",
            "User Defined"});
            this.Matrix_EDID_IN4.Location = new System.Drawing.Point(322, 71);
            this.Matrix_EDID_IN4.Name = "Matrix_EDID_IN4";
            this.Matrix_EDID_IN4.Size = new System.Drawing.Size(133, 20);
            this.Matrix_EDID_IN4.TabIndex = 7;
            this.Matrix_EDID_IN4.SelectionChangeCommitted += new System.EventHandler(this.Switch_EDID_Mode_Selection);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(263, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "Input 4";
            // 
            // Matrix_EDID_IN2
            // 
            this.Matrix_EDID_IN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Matrix_EDID_IN2.FormattingEnabled = true;
            this.Matrix_EDID_IN2.Items.AddRange(new object[] {
            "Default 4K@120(32G)",
            "Default 4K@120(24G)",
            "SINK 1",
            "SINK 2",
            "User Defined"});
            this.Matrix_EDID_IN2.Location = new System.Drawing.Point(322, 38);
            this.Matrix_EDID_IN2.Name = "Matrix_EDID_IN2";
            this.Matrix_EDID_IN2.Size = new System.Drawing.Size(133, 20);
            this.Matrix_EDID_IN2.TabIndex = 5;
            this.Matrix_EDID_IN2.SelectionChangeCommitted += new System.EventHandler(this.Switch_EDID_Mode_Selection);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(263, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "Input 2";
            // 
            // Matrix_EDID_IN3
            // 
            this.Matrix_EDID_IN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Matrix_EDID_IN3.FormattingEnabled = true;
            this.Matrix_EDID_IN3.Items.AddRange(new object[] {
            "Default 4K@120(32G)",
            "Default 4K@120(24G)",
            "SINK 1",
            "SINK 2",
            "User Defined"});
            this.Matrix_EDID_IN3.Location = new System.Drawing.Point(108, 76);
            this.Matrix_EDID_IN3.Name = "Matrix_EDID_IN3";
            this.Matrix_EDID_IN3.Size = new System.Drawing.Size(133, 20);
            this.Matrix_EDID_IN3.TabIndex = 3;
            this.Matrix_EDID_IN3.SelectionChangeCommitted += new System.EventHandler(this.Switch_EDID_Mode_Selection);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(49, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "Input 3";
            // 
            // Matrix_EDID_IN1
            // 
            this.Matrix_EDID_IN1.AutoCompleteCustomSource.AddRange(new string[] {
            "Default 8K",
            "Default 4K",
            "User Defined"});
            this.Matrix_EDID_IN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Matrix_EDID_IN1.FormattingEnabled = true;
            this.Matrix_EDID_IN1.Items.AddRange(new object[] {
            "Default 4K@120(32G)",
            "Default 4K@120(24G)",
            "SINK 1",
            "SINK 2",
            "User Defined"});
            this.Matrix_EDID_IN1.Location = new System.Drawing.Point(108, 38);
            this.Matrix_EDID_IN1.Name = "Matrix_EDID_IN1";
            this.Matrix_EDID_IN1.Size = new System.Drawing.Size(133, 20);
            this.Matrix_EDID_IN1.TabIndex = 1;
            this.Matrix_EDID_IN1.SelectionChangeCommitted += new System.EventHandler(this.Switch_EDID_Mode_Selection);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(49, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "Input 1";
            // 
            // Switcher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 611);
            this.Controls.Add(this.BackToMain);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.status_refresh);
            this.MaximizeBox = false;
            this.Name = "Switcher";
            this.Text = "Switcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Switcher_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.Main.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabEDID.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Tab_System.ResumeLayout(false);
            this.G_FRL.ResumeLayout(false);
            this.G_FRL.PerformLayout();
            this.GroupVersion.ResumeLayout(false);
            this.GroupVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.status_refresh)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button BackToMain;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Main;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label CS_O1;
        private System.Windows.Forms.Label VIC_O1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label Format_Out1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label HDCP_Out1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton TX_Scale_On;
        private System.Windows.Forms.RadioButton TX_Scale_None;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label Info_IN1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabEDID;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button EDID_Download;
        private System.Windows.Forms.ComboBox ReadEDID_Index;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox EDIDFilePath;
        private System.Windows.Forms.Button EDID_Learn;
        private System.Windows.Forms.Label EDIDFile_L;
        private System.Windows.Forms.Button EDID_Load;
        private System.Windows.Forms.TabPage Tab_System;
        private System.Windows.Forms.GroupBox G_FRL;
        private System.Windows.Forms.ComboBox CB_FRL_O2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CB_FRL_O1;
        private System.Windows.Forms.GroupBox GroupVersion;
        private System.Windows.Forms.Button Read_VR;
        private System.Windows.Forms.Label Text_VR;
        private System.Windows.Forms.PictureBox status_refresh;
        private System.Windows.Forms.SaveFileDialog saveEDIDFile;
        private System.Windows.Forms.OpenFileDialog openEDIDFile;
        private System.Windows.Forms.Label Info_IN4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label Info_IN3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label Info_IN2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton RB_Input4;
        private System.Windows.Forms.RadioButton RB_Input3;
        private System.Windows.Forms.RadioButton RB_Input2;
        private System.Windows.Forms.RadioButton RB_Input1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN1;
        private System.Windows.Forms.Label label17;
    }
}
