namespace USB_DEMO
{
    partial class Matrix
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string EDIDFileName;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab_System = new System.Windows.Forms.TabControl();
            this.tabMapping = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.VIC_O2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.VIC_O1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Out2_CS = new System.Windows.Forms.Label();
            this.Out1_CS = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Info_IN4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Info_IN3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Info_IN2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Info_IN1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.OutputAll_Sel = new System.Windows.Forms.ComboBox();
            this.Text_OutputAll = new System.Windows.Forms.Label();
            this.Output2_Sel = new System.Windows.Forms.ComboBox();
            this.Text_Output2 = new System.Windows.Forms.Label();
            this.Text_Output1 = new System.Windows.Forms.Label();
            this.Output1_Sel = new System.Windows.Forms.ComboBox();
            this.tabEDID = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.EDID_Download = new System.Windows.Forms.Button();
            this.ReadEDID_Index = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.EDID_Load = new System.Windows.Forms.Button();
            this.EDIDFile_L = new System.Windows.Forms.Label();
            this.EDID_Src = new System.Windows.Forms.ComboBox();
            this.EDIDFilePath = new System.Windows.Forms.TextBox();
            this.EDID_Learn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Matrix_EDID_IN4 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN3 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Matrix_EDID_IN1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.YUV420_O2 = new System.Windows.Forms.RadioButton();
            this.YUV444_O2 = new System.Windows.Forms.RadioButton();
            this.YUV422_O2 = new System.Windows.Forms.RadioButton();
            this.RGB_O2 = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.YUV420_O1 = new System.Windows.Forms.RadioButton();
            this.YUV444_O1 = new System.Windows.Forms.RadioButton();
            this.YUV422_O1 = new System.Windows.Forms.RadioButton();
            this.RGB_O1 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.TX2_Scale_On = new System.Windows.Forms.RadioButton();
            this.TX2_Scale_None = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.TX_Scale_On = new System.Windows.Forms.RadioButton();
            this.TX_Scale_None = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TX2_HDCP_14 = new System.Windows.Forms.RadioButton();
            this.TX2_HDCP_None = new System.Windows.Forms.RadioButton();
            this.TX2_HDCP_22 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TX_HDCP_14 = new System.Windows.Forms.RadioButton();
            this.TX_HDCP_None = new System.Windows.Forms.RadioButton();
            this.TX_HDCP_22 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.G_FRL = new System.Windows.Forms.GroupBox();
            this.CB_FRL_O2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.CB_FRL_O1 = new System.Windows.Forms.ComboBox();
            this.GroupVersion = new System.Windows.Forms.GroupBox();
            this.Read_VR = new System.Windows.Forms.Button();
            this.Text_VR = new System.Windows.Forms.Label();
            this.openEDIDFile = new System.Windows.Forms.OpenFileDialog();
            this.status_refresh = new System.Windows.Forms.PictureBox();
            this.saveEDIDFile = new System.Windows.Forms.SaveFileDialog();
            this.BackToMain = new System.Windows.Forms.Button();
            this.Format_Out2 = new System.Windows.Forms.Label();
            this.Format_Out1 = new System.Windows.Forms.Label();
            this.Tab_System.SuspendLayout();
            this.tabMapping.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabEDID.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.G_FRL.SuspendLayout();
            this.GroupVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.status_refresh)).BeginInit();
            this.SuspendLayout();
            // 
            // Tab_System
            // 
            this.Tab_System.Controls.Add(this.tabMapping);
            this.Tab_System.Controls.Add(this.tabEDID);
            this.Tab_System.Controls.Add(this.tabPage1);
            this.Tab_System.Controls.Add(this.tabPage2);
            this.Tab_System.Location = new System.Drawing.Point(14, 45);
            this.Tab_System.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Tab_System.Name = "Tab_System";
            this.Tab_System.SelectedIndex = 0;
            this.Tab_System.Size = new System.Drawing.Size(549, 454);
            this.Tab_System.TabIndex = 0;
            // 
            // tabMapping
            // 
            this.tabMapping.BackColor = System.Drawing.SystemColors.Control;
            this.tabMapping.Controls.Add(this.groupBox6);
            this.tabMapping.Controls.Add(this.groupBox2);
            this.tabMapping.Controls.Add(this.OutputAll_Sel);
            this.tabMapping.Controls.Add(this.Text_OutputAll);
            this.tabMapping.Controls.Add(this.Output2_Sel);
            this.tabMapping.Controls.Add(this.Text_Output2);
            this.tabMapping.Controls.Add(this.Text_Output1);
            this.tabMapping.Controls.Add(this.Output1_Sel);
            this.tabMapping.Location = new System.Drawing.Point(4, 24);
            this.tabMapping.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabMapping.Name = "tabMapping";
            this.tabMapping.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabMapping.Size = new System.Drawing.Size(541, 426);
            this.tabMapping.TabIndex = 0;
            this.tabMapping.Text = "Mapping";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.VIC_O2);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.VIC_O1);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.Out2_CS);
            this.groupBox6.Controls.Add(this.Out1_CS);
            this.groupBox6.Location = new System.Drawing.Point(271, 167);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(236, 233);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Output Information";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 15);
            this.label22.TabIndex = 20;
            this.label22.Text = "Signal";
            // 
            // VIC_O2
            // 
            this.VIC_O2.AutoSize = true;
            this.VIC_O2.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VIC_O2.Location = new System.Drawing.Point(105, 95);
            this.VIC_O2.Name = "VIC_O2";
            this.VIC_O2.Size = new System.Drawing.Size(29, 15);
            this.VIC_O2.TabIndex = 19;
            this.VIC_O2.Text = "N/A";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(28, 94);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 15);
            this.label20.TabIndex = 18;
            this.label20.Text = "Output 2 : ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(28, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 15);
            this.label21.TabIndex = 17;
            this.label21.Text = "Output 1 : ";
            // 
            // VIC_O1
            // 
            this.VIC_O1.AutoSize = true;
            this.VIC_O1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VIC_O1.Location = new System.Drawing.Point(105, 62);
            this.VIC_O1.Name = "VIC_O1";
            this.VIC_O1.Size = new System.Drawing.Size(29, 15);
            this.VIC_O1.TabIndex = 16;
            this.VIC_O1.Text = "N/A";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 15);
            this.label17.TabIndex = 8;
            this.label17.Text = "Color Space";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(28, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 15);
            this.label13.TabIndex = 7;
            this.label13.Text = "Output 2 : ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 15);
            this.label15.TabIndex = 6;
            this.label15.Text = "Output 1 : ";
            // 
            // Out2_CS
            // 
            this.Out2_CS.AutoSize = true;
            this.Out2_CS.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Out2_CS.Location = new System.Drawing.Point(108, 195);
            this.Out2_CS.Name = "Out2_CS";
            this.Out2_CS.Size = new System.Drawing.Size(29, 15);
            this.Out2_CS.TabIndex = 5;
            this.Out2_CS.Text = "N/A";
            // 
            // Out1_CS
            // 
            this.Out1_CS.AutoSize = true;
            this.Out1_CS.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Out1_CS.Location = new System.Drawing.Point(108, 165);
            this.Out1_CS.Name = "Out1_CS";
            this.Out1_CS.Size = new System.Drawing.Size(29, 15);
            this.Out1_CS.TabIndex = 3;
            this.Out1_CS.Text = "N/A";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Info_IN4);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.Info_IN3);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.Info_IN2);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.Info_IN1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(19, 167);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 233);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input Information";
            // 
            // Info_IN4
            // 
            this.Info_IN4.AutoSize = true;
            this.Info_IN4.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN4.Location = new System.Drawing.Point(102, 127);
            this.Info_IN4.Name = "Info_IN4";
            this.Info_IN4.Size = new System.Drawing.Size(29, 15);
            this.Info_IN4.TabIndex = 9;
            this.Info_IN4.Text = "N/A";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(24, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 15);
            this.label11.TabIndex = 8;
            this.label11.Text = "Input 4 : ";
            // 
            // Info_IN3
            // 
            this.Info_IN3.AutoSize = true;
            this.Info_IN3.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN3.Location = new System.Drawing.Point(102, 95);
            this.Info_IN3.Name = "Info_IN3";
            this.Info_IN3.Size = new System.Drawing.Size(29, 15);
            this.Info_IN3.TabIndex = 7;
            this.Info_IN3.Text = "N/A";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(24, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "Input 3 : ";
            // 
            // Info_IN2
            // 
            this.Info_IN2.AutoSize = true;
            this.Info_IN2.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN2.Location = new System.Drawing.Point(102, 65);
            this.Info_IN2.Name = "Info_IN2";
            this.Info_IN2.Size = new System.Drawing.Size(29, 15);
            this.Info_IN2.TabIndex = 5;
            this.Info_IN2.Text = "N/A";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "Input 2 : ";
            // 
            // Info_IN1
            // 
            this.Info_IN1.AutoSize = true;
            this.Info_IN1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Info_IN1.Location = new System.Drawing.Point(102, 35);
            this.Info_IN1.Name = "Info_IN1";
            this.Info_IN1.Size = new System.Drawing.Size(29, 15);
            this.Info_IN1.TabIndex = 3;
            this.Info_IN1.Text = "N/A";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "Input 1 : ";
            // 
            // OutputAll_Sel
            // 
            this.OutputAll_Sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OutputAll_Sel.FormattingEnabled = true;
            this.OutputAll_Sel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.OutputAll_Sel.Location = new System.Drawing.Point(107, 107);
            this.OutputAll_Sel.Name = "OutputAll_Sel";
            this.OutputAll_Sel.Size = new System.Drawing.Size(148, 23);
            this.OutputAll_Sel.TabIndex = 6;
            this.OutputAll_Sel.Visible = false;
            this.OutputAll_Sel.SelectionChangeCommitted += new System.EventHandler(this.Output_Sel_SelectionChangeCommitted);
            // 
            // Text_OutputAll
            // 
            this.Text_OutputAll.AutoSize = true;
            this.Text_OutputAll.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_OutputAll.Location = new System.Drawing.Point(20, 110);
            this.Text_OutputAll.Name = "Text_OutputAll";
            this.Text_OutputAll.Size = new System.Drawing.Size(78, 15);
            this.Text_OutputAll.TabIndex = 5;
            this.Text_OutputAll.Text = "All Outputs";
            this.Text_OutputAll.Visible = false;
            // 
            // Output2_Sel
            // 
            this.Output2_Sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Output2_Sel.FormattingEnabled = true;
            this.Output2_Sel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.Output2_Sel.Location = new System.Drawing.Point(107, 68);
            this.Output2_Sel.Name = "Output2_Sel";
            this.Output2_Sel.Size = new System.Drawing.Size(148, 23);
            this.Output2_Sel.TabIndex = 4;
            this.Output2_Sel.SelectionChangeCommitted += new System.EventHandler(this.Output_Sel_SelectionChangeCommitted);
            // 
            // Text_Output2
            // 
            this.Text_Output2.AutoSize = true;
            this.Text_Output2.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_Output2.Location = new System.Drawing.Point(20, 71);
            this.Text_Output2.Name = "Text_Output2";
            this.Text_Output2.Size = new System.Drawing.Size(62, 15);
            this.Text_Output2.TabIndex = 2;
            this.Text_Output2.Text = "Output 2";
            // 
            // Text_Output1
            // 
            this.Text_Output1.AutoSize = true;
            this.Text_Output1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_Output1.Location = new System.Drawing.Point(20, 34);
            this.Text_Output1.Name = "Text_Output1";
            this.Text_Output1.Size = new System.Drawing.Size(62, 15);
            this.Text_Output1.TabIndex = 1;
            this.Text_Output1.Text = "Output 1";
            // 
            // Output1_Sel
            // 
            this.Output1_Sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Output1_Sel.FormattingEnabled = true;
            this.Output1_Sel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.Output1_Sel.Location = new System.Drawing.Point(107, 31);
            this.Output1_Sel.Name = "Output1_Sel";
            this.Output1_Sel.Size = new System.Drawing.Size(148, 23);
            this.Output1_Sel.TabIndex = 0;
            this.Output1_Sel.SelectionChangeCommitted += new System.EventHandler(this.Output_Sel_SelectionChangeCommitted);
            // 
            // tabEDID
            // 
            this.tabEDID.BackColor = System.Drawing.SystemColors.Control;
            this.tabEDID.Controls.Add(this.groupBox8);
            this.tabEDID.Controls.Add(this.groupBox7);
            this.tabEDID.Controls.Add(this.groupBox1);
            this.tabEDID.Location = new System.Drawing.Point(4, 24);
            this.tabEDID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabEDID.Name = "tabEDID";
            this.tabEDID.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabEDID.Size = new System.Drawing.Size(541, 426);
            this.tabEDID.TabIndex = 1;
            this.tabEDID.Text = "EDID";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.EDID_Download);
            this.groupBox8.Controls.Add(this.ReadEDID_Index);
            this.groupBox8.Location = new System.Drawing.Point(17, 293);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(499, 109);
            this.groupBox8.TabIndex = 26;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Read EDID From Device";
            // 
            // EDID_Download
            // 
            this.EDID_Download.Location = new System.Drawing.Point(402, 37);
            this.EDID_Download.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EDID_Download.Name = "EDID_Download";
            this.EDID_Download.Size = new System.Drawing.Size(75, 30);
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
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4",
            "Sink 1",
            "Sink 2"});
            this.ReadEDID_Index.Location = new System.Drawing.Point(243, 41);
            this.ReadEDID_Index.Name = "ReadEDID_Index";
            this.ReadEDID_Index.Size = new System.Drawing.Size(148, 23);
            this.ReadEDID_Index.TabIndex = 24;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.EDID_Load);
            this.groupBox7.Controls.Add(this.EDIDFile_L);
            this.groupBox7.Controls.Add(this.EDID_Src);
            this.groupBox7.Controls.Add(this.EDIDFilePath);
            this.groupBox7.Controls.Add(this.EDID_Learn);
            this.groupBox7.Location = new System.Drawing.Point(17, 156);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(499, 120);
            this.groupBox7.TabIndex = 25;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "EDID User Defined";
            // 
            // EDID_Load
            // 
            this.EDID_Load.Location = new System.Drawing.Point(402, 32);
            this.EDID_Load.Name = "EDID_Load";
            this.EDID_Load.Size = new System.Drawing.Size(75, 32);
            this.EDID_Load.TabIndex = 21;
            this.EDID_Load.Text = "Load";
            this.EDID_Load.UseVisualStyleBackColor = true;
            this.EDID_Load.Click += new System.EventHandler(this.EDID_Load_Click);
            // 
            // EDIDFile_L
            // 
            this.EDIDFile_L.AutoSize = true;
            this.EDIDFile_L.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIDFile_L.ForeColor = System.Drawing.Color.Black;
            this.EDIDFile_L.Location = new System.Drawing.Point(18, 38);
            this.EDIDFile_L.Name = "EDIDFile_L";
            this.EDIDFile_L.Size = new System.Drawing.Size(64, 15);
            this.EDIDFile_L.TabIndex = 19;
            this.EDIDFile_L.Text = "File Name:";
            // 
            // EDID_Src
            // 
            this.EDID_Src.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_Src.FormattingEnabled = true;
            this.EDID_Src.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.EDID_Src.Location = new System.Drawing.Point(242, 76);
            this.EDID_Src.Name = "EDID_Src";
            this.EDID_Src.Size = new System.Drawing.Size(149, 23);
            this.EDID_Src.TabIndex = 23;
            // 
            // EDIDFilePath
            // 
            this.EDIDFilePath.BackColor = System.Drawing.Color.Gainsboro;
            this.EDIDFilePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIDFilePath.Location = new System.Drawing.Point(96, 39);
            this.EDIDFilePath.Name = "EDIDFilePath";
            this.EDIDFilePath.ReadOnly = true;
            this.EDIDFilePath.Size = new System.Drawing.Size(299, 16);
            this.EDIDFilePath.TabIndex = 20;
            // 
            // EDID_Learn
            // 
            this.EDID_Learn.Enabled = false;
            this.EDID_Learn.Location = new System.Drawing.Point(402, 70);
            this.EDID_Learn.Name = "EDID_Learn";
            this.EDID_Learn.Size = new System.Drawing.Size(75, 32);
            this.EDID_Learn.TabIndex = 22;
            this.EDID_Learn.Text = "Upload";
            this.EDID_Learn.UseVisualStyleBackColor = true;
            this.EDID_Learn.Click += new System.EventHandler(this.EDID_Learn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Matrix_EDID_IN4);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Matrix_EDID_IN2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Matrix_EDID_IN3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Matrix_EDID_IN1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(17, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(499, 133);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EDID Information";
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
            this.Matrix_EDID_IN4.Location = new System.Drawing.Point(299, 67);
            this.Matrix_EDID_IN4.Name = "Matrix_EDID_IN4";
            this.Matrix_EDID_IN4.Size = new System.Drawing.Size(133, 23);
            this.Matrix_EDID_IN4.TabIndex = 7;
            this.Matrix_EDID_IN4.SelectionChangeCommitted += new System.EventHandler(this.Matrix_EDID_Mode_Selection);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(240, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Input 4";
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
            this.Matrix_EDID_IN2.Location = new System.Drawing.Point(299, 34);
            this.Matrix_EDID_IN2.Name = "Matrix_EDID_IN2";
            this.Matrix_EDID_IN2.Size = new System.Drawing.Size(133, 23);
            this.Matrix_EDID_IN2.TabIndex = 5;
            this.Matrix_EDID_IN2.SelectionChangeCommitted += new System.EventHandler(this.Matrix_EDID_Mode_Selection);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Input 2";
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
            this.Matrix_EDID_IN3.Location = new System.Drawing.Point(85, 72);
            this.Matrix_EDID_IN3.Name = "Matrix_EDID_IN3";
            this.Matrix_EDID_IN3.Size = new System.Drawing.Size(133, 23);
            this.Matrix_EDID_IN3.TabIndex = 3;
            this.Matrix_EDID_IN3.SelectionChangeCommitted += new System.EventHandler(this.Matrix_EDID_Mode_Selection);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Input 3";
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
            this.Matrix_EDID_IN1.Location = new System.Drawing.Point(85, 34);
            this.Matrix_EDID_IN1.Name = "Matrix_EDID_IN1";
            this.Matrix_EDID_IN1.Size = new System.Drawing.Size(133, 23);
            this.Matrix_EDID_IN1.TabIndex = 1;
            this.Matrix_EDID_IN1.SelectionChangeCommitted += new System.EventHandler(this.Matrix_EDID_Mode_Selection);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Input 1";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(541, 426);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Output setup";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel5);
            this.groupBox5.Controls.Add(this.panel6);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Location = new System.Drawing.Point(26, 240);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(441, 114);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Output Color Space";
            this.groupBox5.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.YUV420_O2);
            this.panel5.Controls.Add(this.YUV444_O2);
            this.panel5.Controls.Add(this.YUV422_O2);
            this.panel5.Controls.Add(this.RGB_O2);
            this.panel5.Enabled = false;
            this.panel5.Location = new System.Drawing.Point(100, 65);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(335, 35);
            this.panel5.TabIndex = 11;
            // 
            // YUV420_O2
            // 
            this.YUV420_O2.AutoSize = true;
            this.YUV420_O2.Location = new System.Drawing.Point(235, 8);
            this.YUV420_O2.Name = "YUV420_O2";
            this.YUV420_O2.Size = new System.Drawing.Size(77, 19);
            this.YUV420_O2.TabIndex = 8;
            this.YUV420_O2.TabStop = true;
            this.YUV420_O2.Text = "YCbCr420";
            this.YUV420_O2.UseVisualStyleBackColor = true;
            // 
            // YUV444_O2
            // 
            this.YUV444_O2.AutoSize = true;
            this.YUV444_O2.Location = new System.Drawing.Point(150, 8);
            this.YUV444_O2.Name = "YUV444_O2";
            this.YUV444_O2.Size = new System.Drawing.Size(77, 19);
            this.YUV444_O2.TabIndex = 7;
            this.YUV444_O2.TabStop = true;
            this.YUV444_O2.Text = "YCbCr444";
            this.YUV444_O2.UseVisualStyleBackColor = true;
            // 
            // YUV422_O2
            // 
            this.YUV422_O2.AutoSize = true;
            this.YUV422_O2.Location = new System.Drawing.Point(65, 8);
            this.YUV422_O2.Name = "YUV422_O2";
            this.YUV422_O2.Size = new System.Drawing.Size(77, 19);
            this.YUV422_O2.TabIndex = 6;
            this.YUV422_O2.TabStop = true;
            this.YUV422_O2.Text = "YCbCr422";
            this.YUV422_O2.UseVisualStyleBackColor = true;
            // 
            // RGB_O2
            // 
            this.RGB_O2.AutoSize = true;
            this.RGB_O2.Location = new System.Drawing.Point(5, 8);
            this.RGB_O2.Name = "RGB_O2";
            this.RGB_O2.Size = new System.Drawing.Size(47, 19);
            this.RGB_O2.TabIndex = 5;
            this.RGB_O2.TabStop = true;
            this.RGB_O2.Text = "RGB";
            this.RGB_O2.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.YUV420_O1);
            this.panel6.Controls.Add(this.YUV444_O1);
            this.panel6.Controls.Add(this.YUV422_O1);
            this.panel6.Controls.Add(this.RGB_O1);
            this.panel6.Enabled = false;
            this.panel6.Location = new System.Drawing.Point(100, 24);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(335, 35);
            this.panel6.TabIndex = 10;
            // 
            // YUV420_O1
            // 
            this.YUV420_O1.AutoSize = true;
            this.YUV420_O1.Location = new System.Drawing.Point(235, 8);
            this.YUV420_O1.Name = "YUV420_O1";
            this.YUV420_O1.Size = new System.Drawing.Size(77, 19);
            this.YUV420_O1.TabIndex = 8;
            this.YUV420_O1.TabStop = true;
            this.YUV420_O1.Text = "YCbCr420";
            this.YUV420_O1.UseVisualStyleBackColor = true;
            // 
            // YUV444_O1
            // 
            this.YUV444_O1.AutoSize = true;
            this.YUV444_O1.Location = new System.Drawing.Point(150, 8);
            this.YUV444_O1.Name = "YUV444_O1";
            this.YUV444_O1.Size = new System.Drawing.Size(77, 19);
            this.YUV444_O1.TabIndex = 7;
            this.YUV444_O1.TabStop = true;
            this.YUV444_O1.Text = "YCbCr444";
            this.YUV444_O1.UseVisualStyleBackColor = true;
            // 
            // YUV422_O1
            // 
            this.YUV422_O1.AutoSize = true;
            this.YUV422_O1.Location = new System.Drawing.Point(65, 8);
            this.YUV422_O1.Name = "YUV422_O1";
            this.YUV422_O1.Size = new System.Drawing.Size(77, 19);
            this.YUV422_O1.TabIndex = 6;
            this.YUV422_O1.TabStop = true;
            this.YUV422_O1.Text = "YCbCr422";
            this.YUV422_O1.UseVisualStyleBackColor = true;
            // 
            // RGB_O1
            // 
            this.RGB_O1.AutoSize = true;
            this.RGB_O1.Location = new System.Drawing.Point(5, 8);
            this.RGB_O1.Name = "RGB_O1";
            this.RGB_O1.Size = new System.Drawing.Size(47, 19);
            this.RGB_O1.TabIndex = 5;
            this.RGB_O1.TabStop = true;
            this.RGB_O1.Text = "RGB";
            this.RGB_O1.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 15);
            this.label10.TabIndex = 4;
            this.label10.Text = "Output 2 : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Output 1 : ";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel4);
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(26, 120);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(441, 114);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Output Scaler";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.TX2_Scale_On);
            this.panel4.Controls.Add(this.TX2_Scale_None);
            this.panel4.Location = new System.Drawing.Point(100, 65);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(166, 35);
            this.panel4.TabIndex = 11;
            // 
            // TX2_Scale_On
            // 
            this.TX2_Scale_On.AutoSize = true;
            this.TX2_Scale_On.Location = new System.Drawing.Point(65, 7);
            this.TX2_Scale_On.Name = "TX2_Scale_On";
            this.TX2_Scale_On.Size = new System.Drawing.Size(86, 19);
            this.TX2_Scale_On.TabIndex = 9;
            this.TX2_Scale_On.TabStop = true;
            this.TX2_Scale_On.Text = "Scale Down";
            this.TX2_Scale_On.UseVisualStyleBackColor = true;
            this.TX2_Scale_On.Click += new System.EventHandler(this.TX_Scale_Click);
            // 
            // TX2_Scale_None
            // 
            this.TX2_Scale_None.AutoSize = true;
            this.TX2_Scale_None.Location = new System.Drawing.Point(4, 7);
            this.TX2_Scale_None.Name = "TX2_Scale_None";
            this.TX2_Scale_None.Size = new System.Drawing.Size(54, 19);
            this.TX2_Scale_None.TabIndex = 8;
            this.TX2_Scale_None.TabStop = true;
            this.TX2_Scale_None.Text = "None";
            this.TX2_Scale_None.UseVisualStyleBackColor = true;
            this.TX2_Scale_None.Click += new System.EventHandler(this.TX_Scale_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.TX_Scale_On);
            this.panel3.Controls.Add(this.TX_Scale_None);
            this.panel3.Location = new System.Drawing.Point(100, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(149, 35);
            this.panel3.TabIndex = 10;
            // 
            // TX_Scale_On
            // 
            this.TX_Scale_On.AutoSize = true;
            this.TX_Scale_On.Location = new System.Drawing.Point(65, 8);
            this.TX_Scale_On.Name = "TX_Scale_On";
            this.TX_Scale_On.Size = new System.Drawing.Size(70, 19);
            this.TX_Scale_On.TabIndex = 6;
            this.TX_Scale_On.TabStop = true;
            this.TX_Scale_On.Text = "Scale Up";
            this.TX_Scale_On.UseVisualStyleBackColor = true;
            this.TX_Scale_On.Click += new System.EventHandler(this.TX_Scale_Click);
            // 
            // TX_Scale_None
            // 
            this.TX_Scale_None.AutoSize = true;
            this.TX_Scale_None.Location = new System.Drawing.Point(5, 8);
            this.TX_Scale_None.Name = "TX_Scale_None";
            this.TX_Scale_None.Size = new System.Drawing.Size(54, 19);
            this.TX_Scale_None.TabIndex = 5;
            this.TX_Scale_None.TabStop = true;
            this.TX_Scale_None.Text = "None";
            this.TX_Scale_None.UseVisualStyleBackColor = true;
            this.TX_Scale_None.Click += new System.EventHandler(this.TX_Scale_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "Output 2 : ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Output 1 : ";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new System.Drawing.Point(26, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(441, 106);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Output HDCP";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TX2_HDCP_14);
            this.panel2.Controls.Add(this.TX2_HDCP_None);
            this.panel2.Controls.Add(this.TX2_HDCP_22);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(104, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 32);
            this.panel2.TabIndex = 12;
            // 
            // TX2_HDCP_14
            // 
            this.TX2_HDCP_14.AutoSize = true;
            this.TX2_HDCP_14.Location = new System.Drawing.Point(65, 6);
            this.TX2_HDCP_14.Name = "TX2_HDCP_14";
            this.TX2_HDCP_14.Size = new System.Drawing.Size(72, 19);
            this.TX2_HDCP_14.TabIndex = 9;
            this.TX2_HDCP_14.TabStop = true;
            this.TX2_HDCP_14.Text = "HDCP1.4";
            this.TX2_HDCP_14.UseVisualStyleBackColor = true;
            // 
            // TX2_HDCP_None
            // 
            this.TX2_HDCP_None.AutoSize = true;
            this.TX2_HDCP_None.Location = new System.Drawing.Point(5, 6);
            this.TX2_HDCP_None.Name = "TX2_HDCP_None";
            this.TX2_HDCP_None.Size = new System.Drawing.Size(54, 19);
            this.TX2_HDCP_None.TabIndex = 8;
            this.TX2_HDCP_None.TabStop = true;
            this.TX2_HDCP_None.Text = "None";
            this.TX2_HDCP_None.UseVisualStyleBackColor = true;
            // 
            // TX2_HDCP_22
            // 
            this.TX2_HDCP_22.AutoSize = true;
            this.TX2_HDCP_22.Location = new System.Drawing.Point(143, 7);
            this.TX2_HDCP_22.Name = "TX2_HDCP_22";
            this.TX2_HDCP_22.Size = new System.Drawing.Size(72, 19);
            this.TX2_HDCP_22.TabIndex = 10;
            this.TX2_HDCP_22.TabStop = true;
            this.TX2_HDCP_22.Text = "HDCP2.3";
            this.TX2_HDCP_22.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TX_HDCP_14);
            this.panel1.Controls.Add(this.TX_HDCP_None);
            this.panel1.Controls.Add(this.TX_HDCP_22);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(104, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 32);
            this.panel1.TabIndex = 11;
            // 
            // TX_HDCP_14
            // 
            this.TX_HDCP_14.AutoSize = true;
            this.TX_HDCP_14.Location = new System.Drawing.Point(65, 6);
            this.TX_HDCP_14.Name = "TX_HDCP_14";
            this.TX_HDCP_14.Size = new System.Drawing.Size(72, 19);
            this.TX_HDCP_14.TabIndex = 6;
            this.TX_HDCP_14.TabStop = true;
            this.TX_HDCP_14.Text = "HDCP1.4";
            this.TX_HDCP_14.UseVisualStyleBackColor = true;
            // 
            // TX_HDCP_None
            // 
            this.TX_HDCP_None.AutoSize = true;
            this.TX_HDCP_None.Location = new System.Drawing.Point(5, 6);
            this.TX_HDCP_None.Name = "TX_HDCP_None";
            this.TX_HDCP_None.Size = new System.Drawing.Size(54, 19);
            this.TX_HDCP_None.TabIndex = 5;
            this.TX_HDCP_None.TabStop = true;
            this.TX_HDCP_None.Text = "None";
            this.TX_HDCP_None.UseVisualStyleBackColor = true;
            // 
            // TX_HDCP_22
            // 
            this.TX_HDCP_22.AutoSize = true;
            this.TX_HDCP_22.Location = new System.Drawing.Point(143, 7);
            this.TX_HDCP_22.Name = "TX_HDCP_22";
            this.TX_HDCP_22.Size = new System.Drawing.Size(72, 19);
            this.TX_HDCP_22.TabIndex = 7;
            this.TX_HDCP_22.TabStop = true;
            this.TX_HDCP_22.Text = "HDCP2.3";
            this.TX_HDCP_22.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(24, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 15);
            this.label14.TabIndex = 4;
            this.label14.Text = "Output 2 : ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(24, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 15);
            this.label16.TabIndex = 2;
            this.label16.Text = "Output 1 : ";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.CB_FRL_O2);
            this.tabPage2.Controls.Add(this.G_FRL);
            this.tabPage2.Controls.Add(this.GroupVersion);
            this.tabPage2.Controls.Add(this.CB_FRL_O1);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(541, 426);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "system";
            // 
            // G_FRL
            // 
            this.G_FRL.Controls.Add(this.Format_Out2);
            this.G_FRL.Controls.Add(this.label18);
            this.G_FRL.Controls.Add(this.Format_Out1);
            this.G_FRL.Controls.Add(this.label19);
            this.G_FRL.Location = new System.Drawing.Point(23, 130);
            this.G_FRL.Name = "G_FRL";
            this.G_FRL.Size = new System.Drawing.Size(200, 173);
            this.G_FRL.TabIndex = 4;
            this.G_FRL.TabStop = false;
            this.G_FRL.Text = "Output FRL Mode";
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
            this.CB_FRL_O2.Location = new System.Drawing.Point(241, 227);
            this.CB_FRL_O2.Name = "CB_FRL_O2";
            this.CB_FRL_O2.Size = new System.Drawing.Size(149, 23);
            this.CB_FRL_O2.TabIndex = 27;
            this.CB_FRL_O2.Visible = false;
            this.CB_FRL_O2.SelectionChangeCommitted += new System.EventHandler(this.CB_FRL_O2_SelectionChangeCommitted);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 95);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(51, 15);
            this.label18.TabIndex = 26;
            this.label18.Text = "Output2";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 15);
            this.label19.TabIndex = 4;
            this.label19.Text = "Output1";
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
            this.CB_FRL_O1.Location = new System.Drawing.Point(241, 168);
            this.CB_FRL_O1.Name = "CB_FRL_O1";
            this.CB_FRL_O1.Size = new System.Drawing.Size(149, 23);
            this.CB_FRL_O1.TabIndex = 25;
            this.CB_FRL_O1.Visible = false;
            this.CB_FRL_O1.SelectionChangeCommitted += new System.EventHandler(this.CB_FRL_O1_SelectionChangeCommitted);
            // 
            // GroupVersion
            // 
            this.GroupVersion.Controls.Add(this.Read_VR);
            this.GroupVersion.Controls.Add(this.Text_VR);
            this.GroupVersion.Location = new System.Drawing.Point(23, 19);
            this.GroupVersion.Name = "GroupVersion";
            this.GroupVersion.Size = new System.Drawing.Size(200, 100);
            this.GroupVersion.TabIndex = 3;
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
            this.Text_VR.Size = new System.Drawing.Size(29, 15);
            this.Text_VR.TabIndex = 0;
            this.Text_VR.Text = "N/A";
            // 
            // openEDIDFile
            // 
            this.openEDIDFile.FileName = "openFileDialog1";
            // 
            // status_refresh
            // 
            this.status_refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.status_refresh.Image = global::USB_DEMO.Properties.Resources.Refresh;
            this.status_refresh.Location = new System.Drawing.Point(16, 12);
            this.status_refresh.Name = "status_refresh";
            this.status_refresh.Size = new System.Drawing.Size(79, 21);
            this.status_refresh.TabIndex = 3;
            this.status_refresh.TabStop = false;
            this.status_refresh.Click += new System.EventHandler(this.status_refresh_Click);
            // 
            // BackToMain
            // 
            this.BackToMain.Location = new System.Drawing.Point(478, 6);
            this.BackToMain.Name = "BackToMain";
            this.BackToMain.Size = new System.Drawing.Size(85, 32);
            this.BackToMain.TabIndex = 4;
            this.BackToMain.Text = "Home";
            this.BackToMain.UseVisualStyleBackColor = true;
            this.BackToMain.Click += new System.EventHandler(this.BackToMain_Click);
            // 
            // Format_Out2
            // 
            this.Format_Out2.AutoSize = true;
            this.Format_Out2.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Format_Out2.Location = new System.Drawing.Point(86, 95);
            this.Format_Out2.Name = "Format_Out2";
            this.Format_Out2.Size = new System.Drawing.Size(29, 15);
            this.Format_Out2.TabIndex = 31;
            this.Format_Out2.Text = "N/A";
            // 
            // Format_Out1
            // 
            this.Format_Out1.AutoSize = true;
            this.Format_Out1.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Format_Out1.Location = new System.Drawing.Point(86, 38);
            this.Format_Out1.Name = "Format_Out1";
            this.Format_Out1.Size = new System.Drawing.Size(29, 15);
            this.Format_Out1.TabIndex = 32;
            this.Format_Out1.Text = "N/A";
            // 
            // Matrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 512);
            this.Controls.Add(this.BackToMain);
            this.Controls.Add(this.Tab_System);
            this.Controls.Add(this.status_refresh);
            this.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Matrix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Matrix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Matrix_FormClosing);
            this.Load += new System.EventHandler(this.Matrix_Load);
            this.Tab_System.ResumeLayout(false);
            this.tabMapping.ResumeLayout(false);
            this.tabMapping.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabEDID.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.G_FRL.ResumeLayout(false);
            this.G_FRL.PerformLayout();
            this.GroupVersion.ResumeLayout(false);
            this.GroupVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.status_refresh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl Tab_System;
        private System.Windows.Forms.TabPage tabMapping;
        private System.Windows.Forms.TabPage tabEDID;
        private System.Windows.Forms.Button EDID_Load;
        private System.Windows.Forms.TextBox EDIDFilePath;
        private System.Windows.Forms.Label EDIDFile_L;
        private System.Windows.Forms.OpenFileDialog openEDIDFile;
        private System.Windows.Forms.Button EDID_Learn;
        private System.Windows.Forms.PictureBox status_refresh;
        private System.Windows.Forms.Label Text_Output2;
        private System.Windows.Forms.Label Text_Output1;
        private System.Windows.Forms.ComboBox Output1_Sel;
        private System.Windows.Forms.ComboBox Output2_Sel;
        private System.Windows.Forms.ComboBox OutputAll_Sel;
        private System.Windows.Forms.Label Text_OutputAll;
        private System.Windows.Forms.ComboBox EDID_Src;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Matrix_EDID_IN1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label Info_IN4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label Info_IN3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label Info_IN2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label Info_IN1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton TX2_HDCP_22;
        private System.Windows.Forms.RadioButton TX2_HDCP_14;
        private System.Windows.Forms.RadioButton TX2_HDCP_None;
        private System.Windows.Forms.RadioButton TX_HDCP_22;
        private System.Windows.Forms.RadioButton TX_HDCP_14;
        private System.Windows.Forms.RadioButton TX_HDCP_None;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton TX2_Scale_On;
        private System.Windows.Forms.RadioButton TX2_Scale_None;
        private System.Windows.Forms.RadioButton TX_Scale_On;
        private System.Windows.Forms.RadioButton TX_Scale_None;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton YUV420_O2;
        private System.Windows.Forms.RadioButton YUV444_O2;
        private System.Windows.Forms.RadioButton YUV422_O2;
        private System.Windows.Forms.RadioButton RGB_O2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton YUV420_O1;
        private System.Windows.Forms.RadioButton YUV444_O1;
        private System.Windows.Forms.RadioButton YUV422_O1;
        private System.Windows.Forms.RadioButton RGB_O1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label Out2_CS;
        private System.Windows.Forms.Label Out1_CS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button EDID_Download;
        private System.Windows.Forms.ComboBox ReadEDID_Index;
        private System.Windows.Forms.SaveFileDialog saveEDIDFile;
        private System.Windows.Forms.Button BackToMain;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox GroupVersion;
        private System.Windows.Forms.Button Read_VR;
        private System.Windows.Forms.Label Text_VR;
        private System.Windows.Forms.GroupBox G_FRL;
        private System.Windows.Forms.ComboBox CB_FRL_O2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox CB_FRL_O1;
        private System.Windows.Forms.Label VIC_O2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label VIC_O1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label Format_Out2;
        private System.Windows.Forms.Label Format_Out1;
    }
}
