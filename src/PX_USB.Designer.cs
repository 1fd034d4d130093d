namespace USB_DEMO
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using UsbLibrary;

    /// <summary>
    /// Summary description for PX_USB.
    /// </summary>
    partial class PX_USB
    {
        /// <summary>
        /// Designer-built layout. The USB port starts with vendor 4137 and product 137 set here,
        /// apart from the text "3534"/"5350" in the filter boxes. None of the timers is enabled
        /// here, and Back, Select and Enter start disabled, so the form stays inert until code
        /// elsewhere turns them on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PX_USB));
            this.usb = new UsbLibrary.UsbHidPort(this.components);
            this.ReadBoard = new System.Windows.Forms.RichTextBox();
            this.tb_send = new System.Windows.Forms.TextBox();
            this.btn_send = new System.Windows.Forms.Button();
            this.lb_messages = new System.Windows.Forms.Label();
            this.timerRead = new System.Windows.Forms.Timer(this.components);
            this.gb_filter = new System.Windows.Forms.GroupBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.lb_product = new System.Windows.Forms.Label();
            this.lb_vendor = new System.Windows.Forms.Label();
            this.tb_vendor = new System.Windows.Forms.TextBox();
            this.tb_product = new System.Windows.Forms.TextBox();
            this.lb_message = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BN_FirmwareUpdate = new System.Windows.Forms.Button();
            this.GB_Main = new System.Windows.Forms.GroupBox();
            this.PL_First = new System.Windows.Forms.Panel();
            this.Text_Main_Sel = new System.Windows.Forms.Label();
            this.Text_HDCP = new System.Windows.Forms.Label();
            this.Text_CD = new System.Windows.Forms.Label();
            this.Text_Format = new System.Windows.Forms.Label();
            this.Text_OUT_CS = new System.Windows.Forms.Label();
            this.Text_OUT_RES = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PL_SourceMenu = new System.Windows.Forms.Panel();
            this.Text_Menu_Sel = new System.Windows.Forms.Label();
            this.Text_Menu_EDID = new System.Windows.Forms.Label();
            this.Text_Menu_Audio = new System.Windows.Forms.Label();
            this.Text_Menu_PT = new System.Windows.Forms.Label();
            this.Text_Menu_HDCP = new System.Windows.Forms.Label();
            this.Text_Menu_CD = new System.Windows.Forms.Label();
            this.Text_Menu_CS = new System.Windows.Forms.Label();
            this.Text_Menu_Res = new System.Windows.Forms.Label();
            this.PL_ColorDepth = new System.Windows.Forms.Panel();
            this.Text_CD_Sel = new System.Windows.Forms.Label();
            this.Text_CD_12 = new System.Windows.Forms.Label();
            this.Text_CD_10 = new System.Windows.Forms.Label();
            this.Text_CD_8 = new System.Windows.Forms.Label();
            this.PL_RES = new System.Windows.Forms.Panel();
            this.Text_RES7 = new System.Windows.Forms.Label();
            this.Text_RES6 = new System.Windows.Forms.Label();
            this.Text_RES5 = new System.Windows.Forms.Label();
            this.Text_RES_Sel = new System.Windows.Forms.Label();
            this.Text_RES4 = new System.Windows.Forms.Label();
            this.Text_RES3 = new System.Windows.Forms.Label();
            this.Text_RES2 = new System.Windows.Forms.Label();
            this.Text_RES1 = new System.Windows.Forms.Label();
            this.PL_Source_GL = new System.Windows.Forms.Panel();
            this.Text_GL5 = new System.Windows.Forms.Label();
            this.Text_GL6 = new System.Windows.Forms.Label();
            this.Text_GL4 = new System.Windows.Forms.Label();
            this.Text_GL3 = new System.Windows.Forms.Label();
            this.Text_GL2 = new System.Windows.Forms.Label();
            this.Text_GL7 = new System.Windows.Forms.Label();
            this.Text_GL1 = new System.Windows.Forms.Label();
            this.Text_GL_Sel = new System.Windows.Forms.Label();
            this.PL_ColorSpace = new System.Windows.Forms.Panel();
            this.Text_CS_Sel = new System.Windows.Forms.Label();
            this.Text_CS_YCC420 = new System.Windows.Forms.Label();
            this.Text_CS_YCC422 = new System.Windows.Forms.Label();
            this.Text_CS_YCC444 = new System.Windows.Forms.Label();
            this.Text_CS_RGB = new System.Windows.Forms.Label();
            this.PL_Pattern = new System.Windows.Forms.Panel();
            this.Text_PT_CSB2 = new System.Windows.Forms.Label();
            this.Text_Pattern_Sel = new System.Windows.Forms.Label();
            this.Text_PL_FlatFields = new System.Windows.Forms.Label();
            this.Text_PT_CSB1 = new System.Windows.Forms.Label();
            this.Text_PT_GrayGrt = new System.Windows.Forms.Label();
            this.PL_EDID = new System.Windows.Forms.Panel();
            this.PL_RX_EDID = new System.Windows.Forms.Panel();
            this.Text_RX_EDID_Sel = new System.Windows.Forms.Label();
            this.Text_User_EDID = new System.Windows.Forms.Label();
            this.Text_Sink_EDID = new System.Windows.Forms.Label();
            this.Text_Default_EDID = new System.Windows.Forms.Label();
            this.Text_edidBlock = new System.Windows.Forms.Label();
            this.Text_EDID_Sel = new System.Windows.Forms.Label();
            this.Text_EDID3 = new System.Windows.Forms.Label();
            this.Text_EDID2 = new System.Windows.Forms.Label();
            this.Text_EDID1 = new System.Windows.Forms.Label();
            this.PL_AUDIO = new System.Windows.Forms.Panel();
            this.Text_AUDIO_24 = new System.Windows.Forms.Label();
            this.Text_AUDIO_18 = new System.Windows.Forms.Label();
            this.Text_Audio_Sel = new System.Windows.Forms.Label();
            this.Text_AUDIO_12 = new System.Windows.Forms.Label();
            this.Text_AUDIO_6 = new System.Windows.Forms.Label();
            this.Text_AUDIO_0 = new System.Windows.Forms.Label();
            this.Text_AUDIO_mute = new System.Windows.Forms.Label();
            this.PL_HDCP = new System.Windows.Forms.Panel();
            this.Text_HDCP_Sel = new System.Windows.Forms.Label();
            this.Text_HDCP_23 = new System.Windows.Forms.Label();
            this.Text_HDCP_14 = new System.Windows.Forms.Label();
            this.Text_HDCP_OFF = new System.Windows.Forms.Label();
            this.PL_Sink = new System.Windows.Forms.Panel();
            this.Sink_VRR = new System.Windows.Forms.Label();
            this.Sink_HDR = new System.Windows.Forms.Label();
            this.Sink_DSC = new System.Windows.Forms.Label();
            this.BYP_Sel_R = new System.Windows.Forms.Panel();
            this.BYP_Sel_L = new System.Windows.Forms.Panel();
            this.Sink_Dolby = new System.Windows.Forms.Label();
            this.Sink_HDCP = new System.Windows.Forms.Label();
            this.Sink_CD = new System.Windows.Forms.Label();
            this.Sink_CS = new System.Windows.Forms.Label();
            this.Sink_Format = new System.Windows.Forms.Label();
            this.Sink_Resolution = new System.Windows.Forms.Label();
            this.Sink_BPS_OFF = new System.Windows.Forms.Label();
            this.Sink_BPS_ON = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.BN_Back = new System.Windows.Forms.Button();
            this.BN_Select = new System.Windows.Forms.Button();
            this.BN_Enter = new System.Windows.Forms.Button();
            this.PB_FirmwareUpdate = new System.Windows.Forms.PictureBox();
            this.BN_Connect = new System.Windows.Forms.Button();
            this.Text_Battery = new System.Windows.Forms.Label();
            this.Timer_ClearMsg = new System.Windows.Forms.Timer(this.components);
            this.ToolMenu = new System.Windows.Forms.MenuStrip();
            this.systemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downSinkEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadUserEDIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.powerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveEDIDFile = new System.Windows.Forms.SaveFileDialog();
            this.openEDIDFile = new System.Windows.Forms.OpenFileDialog();
            this.Text_HDCP_14_Fail = new System.Windows.Forms.Label();
            this.Text_HDCP_23_Fail = new System.Windows.Forms.Label();
            this.Text_HDCP_23_OK = new System.Windows.Forms.Label();
            this.Text_HDCP_14_OK = new System.Windows.Forms.Label();
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components);
            this.gb_filter.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GB_Main.SuspendLayout();
            this.PL_First.SuspendLayout();
            this.PL_SourceMenu.SuspendLayout();
            this.PL_ColorDepth.SuspendLayout();
            this.PL_RES.SuspendLayout();
            this.PL_Source_GL.SuspendLayout();
            this.PL_ColorSpace.SuspendLayout();
            this.PL_Pattern.SuspendLayout();
            this.PL_EDID.SuspendLayout();
            this.PL_RX_EDID.SuspendLayout();
            this.PL_AUDIO.SuspendLayout();
            this.PL_HDCP.SuspendLayout();
            this.PL_Sink.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_FirmwareUpdate)).BeginInit();
            this.ToolMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // usb
            // 
            this.usb.DeviceFound = false;
            this.usb.ProductId = 137;
            this.usb.VendorId = 4137;
            this.usb.OnSpecifiedDeviceArrived += new System.EventHandler(this.usb_OnSpecifiedDeviceArrived);
            this.usb.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usb_OnSpecifiedDeviceRemoved);
            this.usb.OnDeviceArrived += new System.EventHandler(this.usb_OnDeviceArrived);
            this.usb.OnDeviceRemoved += new System.EventHandler(this.usb_OnDeviceRemoved);
            this.usb.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usb_DataRecieved);
            // 
            // ReadBoard
            // 
            this.ReadBoard.Location = new System.Drawing.Point(951, 178);
            this.ReadBoard.Name = "ReadBoard";
            this.ReadBoard.Size = new System.Drawing.Size(448, 89);
            this.ReadBoard.TabIndex = 10;
            this.ReadBoard.Text = "";
            // 
            // tb_send
            // 
            this.tb_send.Location = new System.Drawing.Point(9, 19);
            this.tb_send.Name = "tb_send";
            this.tb_send.Size = new System.Drawing.Size(429, 22);
            this.tb_send.TabIndex = 11;
            this.tb_send.Text = "4b 4c";
            // 
            // btn_send
            // 
            this.btn_send.Location = new System.Drawing.Point(365, 47);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(73, 34);
            this.btn_send.TabIndex = 12;
            this.btn_send.Text = "Send";
            this.btn_send.UseVisualStyleBackColor = true;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // lb_messages
            // 
            this.lb_messages.AutoSize = true;
            this.lb_messages.Location = new System.Drawing.Point(951, 126);
            this.lb_messages.Name = "lb_messages";
            this.lb_messages.Size = new System.Drawing.Size(72, 12);
            this.lb_messages.TabIndex = 16;
            this.lb_messages.Text = "Usb Messages:";
            // 
            // timerRead
            // 
            this.timerRead.Interval = 5;
            this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
            // 
            // gb_filter
            // 
            this.gb_filter.Controls.Add(this.btn_ok);
            this.gb_filter.Controls.Add(this.lb_product);
            this.gb_filter.Controls.Add(this.lb_vendor);
            this.gb_filter.Controls.Add(this.tb_vendor);
            this.gb_filter.Controls.Add(this.tb_product);
            this.gb_filter.ForeColor = System.Drawing.Color.Black;
            this.gb_filter.Location = new System.Drawing.Point(952, 42);
            this.gb_filter.Name = "gb_filter";
            this.gb_filter.Size = new System.Drawing.Size(428, 74);
            this.gb_filter.TabIndex = 17;
            this.gb_filter.TabStop = false;
            this.gb_filter.Text = "Filter for Device:";
            // 
            // btn_ok
            // 
            this.btn_ok.ForeColor = System.Drawing.Color.Black;
            this.btn_ok.Location = new System.Drawing.Point(322, 40);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 21);
            this.btn_ok.TabIndex = 7;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // lb_product
            // 
            this.lb_product.AutoSize = true;
            this.lb_product.ForeColor = System.Drawing.Color.Black;
            this.lb_product.Location = new System.Drawing.Point(9, 44);
            this.lb_product.Name = "lb_product";
            this.lb_product.Size = new System.Drawing.Size(94, 12);
            this.lb_product.TabIndex = 6;
            this.lb_product.Text = "Device Product ID:";
            // 
            // lb_vendor
            // 
            this.lb_vendor.AutoSize = true;
            this.lb_vendor.ForeColor = System.Drawing.Color.Black;
            this.lb_vendor.Location = new System.Drawing.Point(9, 20);
            this.lb_vendor.Name = "lb_vendor";
            this.lb_vendor.Size = new System.Drawing.Size(93, 12);
            this.lb_vendor.TabIndex = 5;
            this.lb_vendor.Text = "Device Vendor ID:";
            // 
            // tb_vendor
            // 
            this.tb_vendor.Location = new System.Drawing.Point(114, 18);
            this.tb_vendor.Name = "tb_vendor";
            this.tb_vendor.Size = new System.Drawing.Size(189, 22);
            this.tb_vendor.TabIndex = 1;
            this.tb_vendor.Text = "3534";
            // 
            // tb_product
            // 
            this.tb_product.Location = new System.Drawing.Point(114, 42);
            this.tb_product.Name = "tb_product";
            this.tb_product.Size = new System.Drawing.Size(189, 22);
            this.tb_product.TabIndex = 2;
            this.tb_product.Text = "5350";
            // 
            // lb_message
            // 
            this.lb_message.Location = new System.Drawing.Point(128, 448);
            this.lb_message.Name = "lb_message";
            this.lb_message.ReadOnly = true;
            this.lb_message.Size = new System.Drawing.Size(150, 22);
            this.lb_message.TabIndex = 23;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tb_send);
            this.groupBox1.Controls.Add(this.btn_send);
            this.groupBox1.Location = new System.Drawing.Point(951, 274);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 92);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Data Send";

            // 
            // BN_FirmwareUpdate
            // 
            this.BN_FirmwareUpdate.Location = new System.Drawing.Point(951, 385);
            this.BN_FirmwareUpdate.Name = "BN_FirmwareUpdate";
            this.BN_FirmwareUpdate.Size = new System.Drawing.Size(103, 37);
            this.BN_FirmwareUpdate.TabIndex = 25;
            this.BN_FirmwareUpdate.Text = "Firmware Update";
            this.BN_FirmwareUpdate.UseVisualStyleBackColor = true;
            this.BN_FirmwareUpdate.Visible = false;
            this.BN_FirmwareUpdate.Click += new System.EventHandler(this.BN_FirmwareUpdate_Click);
            // 
            // GB_Main
            // 
            this.GB_Main.Controls.Add(this.PL_First);
            this.GB_Main.Controls.Add(this.PL_SourceMenu);
            this.GB_Main.Controls.Add(this.PL_ColorDepth);
            this.GB_Main.Controls.Add(this.PL_RES);
            this.GB_Main.Controls.Add(this.PL_ColorSpace);
            this.GB_Main.Controls.Add(this.PL_Pattern);
            this.GB_Main.Controls.Add(this.PL_EDID);
            this.GB_Main.Controls.Add(this.PL_AUDIO);
            this.GB_Main.Controls.Add(this.PL_HDCP);
            this.GB_Main.Controls.Add(this.PL_Sink);
            this.GB_Main.Location = new System.Drawing.Point(36, 30);
            this.GB_Main.Name = "GB_Main";
            this.GB_Main.Size = new System.Drawing.Size(339, 292);
            this.GB_Main.TabIndex = 26;
            this.GB_Main.TabStop = false;
            // 
            // PL_First
            // 
            this.PL_First.Controls.Add(this.Text_Main_Sel);
            this.PL_First.Controls.Add(this.Text_HDCP);
            this.PL_First.Controls.Add(this.Text_CD);
            this.PL_First.Controls.Add(this.Text_Format);
            this.PL_First.Controls.Add(this.Text_OUT_CS);
            this.PL_First.Controls.Add(this.Text_OUT_RES);
            this.PL_First.Controls.Add(this.label8);
            this.PL_First.Controls.Add(this.label7);
            this.PL_First.Controls.Add(this.label6);
            this.PL_First.Controls.Add(this.label5);
            this.PL_First.Controls.Add(this.label4);
            this.PL_First.Controls.Add(this.label3);
            this.PL_First.Controls.Add(this.label2);
            this.PL_First.Controls.Add(this.label1);
            this.PL_First.Location = new System.Drawing.Point(5, 13);
            this.PL_First.Name = "PL_First";
            this.PL_First.Size = new System.Drawing.Size(328, 273);
            this.PL_First.TabIndex = 0;
            // 
            // Text_Main_Sel
            // 
            this.Text_Main_Sel.AutoSize = true;
            this.Text_Main_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Main_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Main_Sel.Location = new System.Drawing.Point(19, 98);
            this.Text_Main_Sel.Name = "Text_Main_Sel";
            this.Text_Main_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_Main_Sel.TabIndex = 13;
            this.Text_Main_Sel.Text = "‧";
            // 
            // Text_HDCP
            // 
            this.Text_HDCP.AutoSize = true;
            this.Text_HDCP.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP.Location = new System.Drawing.Point(253, 223);
            this.Text_HDCP.Name = "Text_HDCP";
            this.Text_HDCP.Size = new System.Drawing.Size(34, 17);
            this.Text_HDCP.TabIndex = 12;
            this.Text_HDCP.Text = "N/A";
            // 
            // Text_CD
            // 
            this.Text_CD.AutoSize = true;
            this.Text_CD.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CD.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CD.Location = new System.Drawing.Point(253, 190);
            this.Text_CD.Name = "Text_CD";
            this.Text_CD.Size = new System.Drawing.Size(34, 17);
            this.Text_CD.TabIndex = 11;
            this.Text_CD.Text = "N/A";
            // 
            // Text_Format
            // 
            this.Text_Format.AutoSize = true;
            this.Text_Format.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Format.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Format.Location = new System.Drawing.Point(99, 223);
            this.Text_Format.Name = "Text_Format";
            this.Text_Format.Size = new System.Drawing.Size(34, 17);
            this.Text_Format.TabIndex = 10;
            this.Text_Format.Text = "N/A";
            // 
            // Text_OUT_CS
            // 
            this.Text_OUT_CS.AutoSize = true;
            this.Text_OUT_CS.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_OUT_CS.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_OUT_CS.Location = new System.Drawing.Point(94, 190);
            this.Text_OUT_CS.Name = "Text_OUT_CS";
            this.Text_OUT_CS.Size = new System.Drawing.Size(34, 17);
            this.Text_OUT_CS.TabIndex = 9;
            this.Text_OUT_CS.Text = "N/A";
            // 
            // Text_OUT_RES
            // 
            this.Text_OUT_RES.AutoSize = true;
            this.Text_OUT_RES.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_OUT_RES.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_OUT_RES.Location = new System.Drawing.Point(94, 158);
            this.Text_OUT_RES.Name = "Text_OUT_RES";
            this.Text_OUT_RES.Size = new System.Drawing.Size(34, 17);
            this.Text_OUT_RES.TabIndex = 8;
            this.Text_OUT_RES.Text = "N/A";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.Khaki;
            this.label8.Location = new System.Drawing.Point(176, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "HDCP :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.Khaki;
            this.label7.Location = new System.Drawing.Point(176, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "OUT CD :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.Khaki;
            this.label6.Location = new System.Drawing.Point(12, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "FORMAT : ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.Khaki;
            this.label5.Location = new System.Drawing.Point(12, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "OUT CS : ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.Khaki;
            this.label4.Location = new System.Drawing.Point(12, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "OUT RES :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label3.Location = new System.Drawing.Point(42, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 25);
            this.label3.TabIndex = 2;
            this.label3.Text = "Sink (Input)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label2.Location = new System.Drawing.Point(42, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 25);
            this.label2.TabIndex = 1;
            this.label2.Text = "Source (Output)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Symbol", 18F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label1.Location = new System.Drawing.Point(24, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "Test Mode";
            // 
            // PL_SourceMenu
            // 
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_Sel);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_EDID);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_Audio);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_PT);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_HDCP);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_CD);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_CS);
            this.PL_SourceMenu.Controls.Add(this.Text_Menu_Res);
            this.PL_SourceMenu.ForeColor = System.Drawing.Color.Black;
            this.PL_SourceMenu.Location = new System.Drawing.Point(5, 13);
            this.PL_SourceMenu.Name = "PL_SourceMenu";
            this.PL_SourceMenu.Size = new System.Drawing.Size(328, 273);
            this.PL_SourceMenu.TabIndex = 30;
            // 
            // Text_Menu_Sel
            // 
            this.Text_Menu_Sel.AutoSize = true;
            this.Text_Menu_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Menu_Sel.Location = new System.Drawing.Point(6, 9);
            this.Text_Menu_Sel.Name = "Text_Menu_Sel";
            this.Text_Menu_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_Menu_Sel.TabIndex = 8;
            this.Text_Menu_Sel.Text = "‧";
            // 
            // Text_Menu_EDID
            // 
            this.Text_Menu_EDID.AutoSize = true;
            this.Text_Menu_EDID.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_EDID.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_EDID.Location = new System.Drawing.Point(27, 223);
            this.Text_Menu_EDID.Name = "Text_Menu_EDID";
            this.Text_Menu_EDID.Size = new System.Drawing.Size(57, 25);
            this.Text_Menu_EDID.TabIndex = 7;
            this.Text_Menu_EDID.Text = "EDID";
            // 
            // Text_Menu_Audio
            // 
            this.Text_Menu_Audio.AutoSize = true;
            this.Text_Menu_Audio.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_Audio.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_Audio.Location = new System.Drawing.Point(27, 188);
            this.Text_Menu_Audio.Name = "Text_Menu_Audio";
            this.Text_Menu_Audio.Size = new System.Drawing.Size(67, 25);
            this.Text_Menu_Audio.TabIndex = 6;
            this.Text_Menu_Audio.Text = "Audio";
            // 
            // Text_Menu_PT
            // 
            this.Text_Menu_PT.AutoSize = true;
            this.Text_Menu_PT.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_PT.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_PT.Location = new System.Drawing.Point(27, 153);
            this.Text_Menu_PT.Name = "Text_Menu_PT";
            this.Text_Menu_PT.Size = new System.Drawing.Size(80, 25);
            this.Text_Menu_PT.TabIndex = 5;
            this.Text_Menu_PT.Text = "Pattern";
            // 
            // Text_Menu_HDCP
            // 
            this.Text_Menu_HDCP.AutoSize = true;
            this.Text_Menu_HDCP.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_HDCP.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_HDCP.Location = new System.Drawing.Point(27, 118);
            this.Text_Menu_HDCP.Name = "Text_Menu_HDCP";
            this.Text_Menu_HDCP.Size = new System.Drawing.Size(65, 25);
            this.Text_Menu_HDCP.TabIndex = 4;
            this.Text_Menu_HDCP.Text = "HDCP";
            // 
            // Text_Menu_CD
            // 
            this.Text_Menu_CD.AutoSize = true;
            this.Text_Menu_CD.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_CD.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_CD.Location = new System.Drawing.Point(27, 83);
            this.Text_Menu_CD.Name = "Text_Menu_CD";
            this.Text_Menu_CD.Size = new System.Drawing.Size(125, 25);
            this.Text_Menu_CD.TabIndex = 3;
            this.Text_Menu_CD.Text = "Color Depth";
            // 
            // Text_Menu_CS
            // 
            this.Text_Menu_CS.AutoSize = true;
            this.Text_Menu_CS.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_CS.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_CS.Location = new System.Drawing.Point(27, 48);
            this.Text_Menu_CS.Name = "Text_Menu_CS";
            this.Text_Menu_CS.Size = new System.Drawing.Size(124, 25);
            this.Text_Menu_CS.TabIndex = 2;
            this.Text_Menu_CS.Text = "Color Space";
            // 
            // Text_Menu_Res
            // 
            this.Text_Menu_Res.AutoSize = true;
            this.Text_Menu_Res.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Menu_Res.ForeColor = System.Drawing.Color.White;
            this.Text_Menu_Res.Location = new System.Drawing.Point(27, 13);
            this.Text_Menu_Res.Name = "Text_Menu_Res";
            this.Text_Menu_Res.Size = new System.Drawing.Size(111, 25);
            this.Text_Menu_Res.TabIndex = 1;
            this.Text_Menu_Res.Text = "Resolution";
            // 
            // PL_ColorDepth
            // 
            this.PL_ColorDepth.Controls.Add(this.Text_CD_Sel);
            this.PL_ColorDepth.Controls.Add(this.Text_CD_12);
            this.PL_ColorDepth.Controls.Add(this.Text_CD_10);
            this.PL_ColorDepth.Controls.Add(this.Text_CD_8);
            this.PL_ColorDepth.Location = new System.Drawing.Point(5, 13);
            this.PL_ColorDepth.Name = "PL_ColorDepth";
            this.PL_ColorDepth.Size = new System.Drawing.Size(328, 273);
            this.PL_ColorDepth.TabIndex = 31;
            // 
            // Text_CD_Sel
            // 
            this.Text_CD_Sel.AutoSize = true;
            this.Text_CD_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CD_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CD_Sel.Location = new System.Drawing.Point(9, 22);
            this.Text_CD_Sel.Name = "Text_CD_Sel";
            this.Text_CD_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_CD_Sel.TabIndex = 7;
            this.Text_CD_Sel.Text = "‧";
            // 
            // Text_CD_12
            // 
            this.Text_CD_12.AutoSize = true;
            this.Text_CD_12.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CD_12.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CD_12.Location = new System.Drawing.Point(32, 93);
            this.Text_CD_12.Name = "Text_CD_12";
            this.Text_CD_12.Size = new System.Drawing.Size(74, 25);
            this.Text_CD_12.TabIndex = 5;
            this.Text_CD_12.Text = "12 bits";
            // 
            // Text_CD_10
            // 
            this.Text_CD_10.AutoSize = true;
            this.Text_CD_10.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CD_10.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CD_10.Location = new System.Drawing.Point(32, 59);
            this.Text_CD_10.Name = "Text_CD_10";
            this.Text_CD_10.Size = new System.Drawing.Size(74, 25);
            this.Text_CD_10.TabIndex = 4;
            this.Text_CD_10.Text = "10 bits";
            // 
            // Text_CD_8
            // 
            this.Text_CD_8.AutoSize = true;
            this.Text_CD_8.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CD_8.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CD_8.Location = new System.Drawing.Point(32, 25);
            this.Text_CD_8.Name = "Text_CD_8";
            this.Text_CD_8.Size = new System.Drawing.Size(63, 25);
            this.Text_CD_8.TabIndex = 3;
            this.Text_CD_8.Text = "8 bits";
            // 
            // PL_RES
            // 
            this.PL_RES.Controls.Add(this.Text_RES7);
            this.PL_RES.Controls.Add(this.Text_RES6);
            this.PL_RES.Controls.Add(this.Text_RES5);
            this.PL_RES.Controls.Add(this.Text_RES_Sel);
            this.PL_RES.Controls.Add(this.Text_RES4);
            this.PL_RES.Controls.Add(this.Text_RES3);
            this.PL_RES.Controls.Add(this.Text_RES2);
            this.PL_RES.Controls.Add(this.Text_RES1);
            this.PL_RES.Controls.Add(this.PL_Source_GL);
            this.PL_RES.Location = new System.Drawing.Point(5, 13);
            this.PL_RES.Name = "PL_RES";
            this.PL_RES.Size = new System.Drawing.Size(328, 273);
            this.PL_RES.TabIndex = 36;
            // 
            // Text_RES7
            // 
            this.Text_RES7.AutoSize = true;
            this.Text_RES7.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES7.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES7.Location = new System.Drawing.Point(33, 202);
            this.Text_RES7.Name = "Text_RES7";
            this.Text_RES7.Size = new System.Drawing.Size(147, 25);
            this.Text_RES7.TabIndex = 10;
            this.Text_RES7.Text = "4K2K @   60Hz";
            // 
            // Text_RES6
            // 
            this.Text_RES6.AutoSize = true;
            this.Text_RES6.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES6.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES6.Location = new System.Drawing.Point(33, 172);
            this.Text_RES6.Name = "Text_RES6";
            this.Text_RES6.Size = new System.Drawing.Size(146, 25);
            this.Text_RES6.TabIndex = 9;
            this.Text_RES6.Text = "4K2K @ 120Hz";
            // 
            // Text_RES5
            // 
            this.Text_RES5.AutoSize = true;
            this.Text_RES5.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES5.Location = new System.Drawing.Point(33, 142);
            this.Text_RES5.Name = "Text_RES5";
            this.Text_RES5.Size = new System.Drawing.Size(147, 25);
            this.Text_RES5.TabIndex = 8;
            this.Text_RES5.Text = "8K4K @   24Hz";
            // 
            // Text_RES_Sel
            // 
            this.Text_RES_Sel.AutoSize = true;
            this.Text_RES_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES_Sel.Location = new System.Drawing.Point(10, 18);
            this.Text_RES_Sel.Name = "Text_RES_Sel";
            this.Text_RES_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_RES_Sel.TabIndex = 7;
            this.Text_RES_Sel.Text = "‧";
            // 
            // Text_RES4
            // 
            this.Text_RES4.AutoSize = true;
            this.Text_RES4.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES4.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES4.Location = new System.Drawing.Point(33, 112);
            this.Text_RES4.Name = "Text_RES4";
            this.Text_RES4.Size = new System.Drawing.Size(147, 25);
            this.Text_RES4.TabIndex = 6;
            this.Text_RES4.Text = "8K4K @   25Hz";
            // 
            // Text_RES3
            // 
            this.Text_RES3.AutoSize = true;
            this.Text_RES3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES3.Location = new System.Drawing.Point(33, 82);
            this.Text_RES3.Name = "Text_RES3";
            this.Text_RES3.Size = new System.Drawing.Size(147, 25);
            this.Text_RES3.TabIndex = 5;
            this.Text_RES3.Text = "8K4K @   30Hz";
            // 
            // Text_RES2
            // 
            this.Text_RES2.AutoSize = true;
            this.Text_RES2.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES2.Location = new System.Drawing.Point(33, 52);
            this.Text_RES2.Name = "Text_RES2";
            this.Text_RES2.Size = new System.Drawing.Size(147, 25);
            this.Text_RES2.TabIndex = 4;
            this.Text_RES2.Text = "8K4K @   50Hz";
            // 
            // Text_RES1
            // 
            this.Text_RES1.AutoSize = true;
            this.Text_RES1.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RES1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RES1.Location = new System.Drawing.Point(33, 22);
            this.Text_RES1.Name = "Text_RES1";
            this.Text_RES1.Size = new System.Drawing.Size(147, 25);
            this.Text_RES1.TabIndex = 3;
            this.Text_RES1.Text = "8K4K @   60Hz";
            // 
            // PL_Source_GL
            // 
            this.PL_Source_GL.Controls.Add(this.Text_GL5);
            this.PL_Source_GL.Controls.Add(this.Text_GL6);
            this.PL_Source_GL.Controls.Add(this.Text_GL4);
            this.PL_Source_GL.Controls.Add(this.Text_GL3);
            this.PL_Source_GL.Controls.Add(this.Text_GL2);
            this.PL_Source_GL.Controls.Add(this.Text_GL7);
            this.PL_Source_GL.Controls.Add(this.Text_GL1);
            this.PL_Source_GL.Controls.Add(this.Text_GL_Sel);
            this.PL_Source_GL.Location = new System.Drawing.Point(186, 7);
            this.PL_Source_GL.Name = "PL_Source_GL";
            this.PL_Source_GL.Size = new System.Drawing.Size(139, 248);
            this.PL_Source_GL.TabIndex = 11;
            this.PL_Source_GL.Visible = false;
            // 
            // Text_GL5
            // 
            this.Text_GL5.AutoSize = true;
            this.Text_GL5.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL5.Location = new System.Drawing.Point(58, 132);
            this.Text_GL5.Name = "Text_GL5";
            this.Text_GL5.Size = new System.Drawing.Size(76, 25);
            this.Text_GL5.TabIndex = 18;
            this.Text_GL5.Text = "  6G 3L";
            // 
            // Text_GL6
            // 
            this.Text_GL6.AutoSize = true;
            this.Text_GL6.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL6.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL6.Location = new System.Drawing.Point(59, 161);
            this.Text_GL6.Name = "Text_GL6";
            this.Text_GL6.Size = new System.Drawing.Size(76, 25);
            this.Text_GL6.TabIndex = 16;
            this.Text_GL6.Text = "  3G 3L";
            // 
            // Text_GL4
            // 
            this.Text_GL4.AutoSize = true;
            this.Text_GL4.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL4.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL4.Location = new System.Drawing.Point(59, 103);
            this.Text_GL4.Name = "Text_GL4";
            this.Text_GL4.Size = new System.Drawing.Size(76, 25);
            this.Text_GL4.TabIndex = 15;
            this.Text_GL4.Text = "  6G 4L";
            // 
            // Text_GL3
            // 
            this.Text_GL3.AutoSize = true;
            this.Text_GL3.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL3.Location = new System.Drawing.Point(59, 74);
            this.Text_GL3.Name = "Text_GL3";
            this.Text_GL3.Size = new System.Drawing.Size(76, 25);
            this.Text_GL3.TabIndex = 14;
            this.Text_GL3.Text = "  8G 4L";
            // 
            // Text_GL2
            // 
            this.Text_GL2.AutoSize = true;
            this.Text_GL2.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL2.Location = new System.Drawing.Point(59, 45);
            this.Text_GL2.Name = "Text_GL2";
            this.Text_GL2.Size = new System.Drawing.Size(75, 25);
            this.Text_GL2.TabIndex = 13;
            this.Text_GL2.Text = "10G 4L";
            // 
            // Text_GL7
            // 
            this.Text_GL7.AutoSize = true;
            this.Text_GL7.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL7.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL7.Location = new System.Drawing.Point(62, 190);
            this.Text_GL7.Name = "Text_GL7";
            this.Text_GL7.Size = new System.Drawing.Size(72, 25);
            this.Text_GL7.TabIndex = 12;
            this.Text_GL7.Text = " TMDS";
            // 
            // Text_GL1
            // 
            this.Text_GL1.AutoSize = true;
            this.Text_GL1.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL1.Location = new System.Drawing.Point(59, 16);
            this.Text_GL1.Name = "Text_GL1";
            this.Text_GL1.Size = new System.Drawing.Size(75, 25);
            this.Text_GL1.TabIndex = 11;
            this.Text_GL1.Text = "12G 4L";
            // 
            // Text_GL_Sel
            // 
            this.Text_GL_Sel.AutoSize = true;
            this.Text_GL_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_GL_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_GL_Sel.Location = new System.Drawing.Point(32, 13);
            this.Text_GL_Sel.Name = "Text_GL_Sel";
            this.Text_GL_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_GL_Sel.TabIndex = 17;
            this.Text_GL_Sel.Text = "‧";
            // 
            // PL_ColorSpace
            // 
            this.PL_ColorSpace.Controls.Add(this.Text_CS_Sel);
            this.PL_ColorSpace.Controls.Add(this.Text_CS_YCC420);
            this.PL_ColorSpace.Controls.Add(this.Text_CS_YCC422);
            this.PL_ColorSpace.Controls.Add(this.Text_CS_YCC444);
            this.PL_ColorSpace.Controls.Add(this.Text_CS_RGB);
            this.PL_ColorSpace.Location = new System.Drawing.Point(5, 13);
            this.PL_ColorSpace.Name = "PL_ColorSpace";
            this.PL_ColorSpace.Size = new System.Drawing.Size(328, 273);
            this.PL_ColorSpace.TabIndex = 30;
            // 
            // Text_CS_Sel
            // 
            this.Text_CS_Sel.AutoSize = true;
            this.Text_CS_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CS_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CS_Sel.Location = new System.Drawing.Point(9, 22);
            this.Text_CS_Sel.Name = "Text_CS_Sel";
            this.Text_CS_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_CS_Sel.TabIndex = 7;
            this.Text_CS_Sel.Text = "‧";
            // 
            // Text_CS_YCC420
            // 
            this.Text_CS_YCC420.AutoSize = true;
            this.Text_CS_YCC420.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CS_YCC420.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CS_YCC420.Location = new System.Drawing.Point(32, 127);
            this.Text_CS_YCC420.Name = "Text_CS_YCC420";
            this.Text_CS_YCC420.Size = new System.Drawing.Size(83, 25);
            this.Text_CS_YCC420.TabIndex = 6;
            this.Text_CS_YCC420.Text = "YCC420";
            // 
            // Text_CS_YCC422
            // 
            this.Text_CS_YCC422.AutoSize = true;
            this.Text_CS_YCC422.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CS_YCC422.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CS_YCC422.Location = new System.Drawing.Point(32, 93);
            this.Text_CS_YCC422.Name = "Text_CS_YCC422";
            this.Text_CS_YCC422.Size = new System.Drawing.Size(83, 25);
            this.Text_CS_YCC422.TabIndex = 5;
            this.Text_CS_YCC422.Text = "YCC422";
            // 
            // Text_CS_YCC444
            // 
            this.Text_CS_YCC444.AutoSize = true;
            this.Text_CS_YCC444.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CS_YCC444.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CS_YCC444.Location = new System.Drawing.Point(32, 59);
            this.Text_CS_YCC444.Name = "Text_CS_YCC444";
            this.Text_CS_YCC444.Size = new System.Drawing.Size(83, 25);
            this.Text_CS_YCC444.TabIndex = 4;
            this.Text_CS_YCC444.Text = "YCC444";
            // 
            // Text_CS_RGB
            // 
            this.Text_CS_RGB.AutoSize = true;
            this.Text_CS_RGB.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_CS_RGB.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_CS_RGB.Location = new System.Drawing.Point(32, 25);
            this.Text_CS_RGB.Name = "Text_CS_RGB";
            this.Text_CS_RGB.Size = new System.Drawing.Size(50, 25);
            this.Text_CS_RGB.TabIndex = 3;
            this.Text_CS_RGB.Text = "RGB";
            // 
            // PL_Pattern
            // 
            this.PL_Pattern.Controls.Add(this.Text_PT_CSB2);
            this.PL_Pattern.Controls.Add(this.Text_Pattern_Sel);
            this.PL_Pattern.Controls.Add(this.Text_PL_FlatFields);
            this.PL_Pattern.Controls.Add(this.Text_PT_CSB1);
            this.PL_Pattern.Controls.Add(this.Text_PT_GrayGrt);
            this.PL_Pattern.Location = new System.Drawing.Point(5, 13);
            this.PL_Pattern.Name = "PL_Pattern";
            this.PL_Pattern.Size = new System.Drawing.Size(328, 273);
            this.PL_Pattern.TabIndex = 33;
            // 
            // Text_PT_CSB2
            // 
            this.Text_PT_CSB2.AutoSize = true;
            this.Text_PT_CSB2.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_PT_CSB2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_PT_CSB2.Location = new System.Drawing.Point(32, 127);
            this.Text_PT_CSB2.Name = "Text_PT_CSB2";
            this.Text_PT_CSB2.Size = new System.Drawing.Size(126, 25);
            this.Text_PT_CSB2.TabIndex = 8;
            this.Text_PT_CSB2.Text = "Color bars 2";
            // 
            // Text_Pattern_Sel
            // 
            this.Text_Pattern_Sel.AutoSize = true;
            this.Text_Pattern_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Pattern_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Pattern_Sel.Location = new System.Drawing.Point(9, 22);
            this.Text_Pattern_Sel.Name = "Text_Pattern_Sel";
            this.Text_Pattern_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_Pattern_Sel.TabIndex = 7;
            this.Text_Pattern_Sel.Text = "‧";
            // 
            // Text_PL_FlatFields
            // 
            this.Text_PL_FlatFields.AutoSize = true;
            this.Text_PL_FlatFields.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_PL_FlatFields.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_PL_FlatFields.Location = new System.Drawing.Point(32, 93);
            this.Text_PL_FlatFields.Name = "Text_PL_FlatFields";
            this.Text_PL_FlatFields.Size = new System.Drawing.Size(106, 25);
            this.Text_PL_FlatFields.TabIndex = 5;
            this.Text_PL_FlatFields.Text = "Flat Fields";
            // 
            // Text_PT_CSB1
            // 
            this.Text_PT_CSB1.AutoSize = true;
            this.Text_PT_CSB1.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_PT_CSB1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_PT_CSB1.Location = new System.Drawing.Point(32, 59);
            this.Text_PT_CSB1.Name = "Text_PT_CSB1";
            this.Text_PT_CSB1.Size = new System.Drawing.Size(126, 25);
            this.Text_PT_CSB1.TabIndex = 4;
            this.Text_PT_CSB1.Text = "Color bars 1";
            // 
            // Text_PT_GrayGrt
            // 
            this.Text_PT_GrayGrt.AutoSize = true;
            this.Text_PT_GrayGrt.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_PT_GrayGrt.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_PT_GrayGrt.Location = new System.Drawing.Point(32, 25);
            this.Text_PT_GrayGrt.Name = "Text_PT_GrayGrt";
            this.Text_PT_GrayGrt.Size = new System.Drawing.Size(142, 25);
            this.Text_PT_GrayGrt.TabIndex = 3;
            this.Text_PT_GrayGrt.Text = "Gray Gradient";
            // 
            // PL_EDID
            // 
            this.PL_EDID.Controls.Add(this.PL_RX_EDID);
            this.PL_EDID.Controls.Add(this.Text_edidBlock);
            this.PL_EDID.Controls.Add(this.Text_EDID_Sel);
            this.PL_EDID.Controls.Add(this.Text_EDID3);
            this.PL_EDID.Controls.Add(this.Text_EDID2);
            this.PL_EDID.Controls.Add(this.Text_EDID1);
            this.PL_EDID.Location = new System.Drawing.Point(5, 13);
            this.PL_EDID.Name = "PL_EDID";
            this.PL_EDID.Size = new System.Drawing.Size(328, 273);
            this.PL_EDID.TabIndex = 35;
            // 
            // PL_RX_EDID
            // 
            this.PL_RX_EDID.Controls.Add(this.Text_RX_EDID_Sel);
            this.PL_RX_EDID.Controls.Add(this.Text_User_EDID);
            this.PL_RX_EDID.Controls.Add(this.Text_Sink_EDID);
            this.PL_RX_EDID.Controls.Add(this.Text_Default_EDID);
            this.PL_RX_EDID.Location = new System.Drawing.Point(110, 150);
            this.PL_RX_EDID.Name = "PL_RX_EDID";
            this.PL_RX_EDID.Size = new System.Drawing.Size(211, 115);
            this.PL_RX_EDID.TabIndex = 8;
            this.PL_RX_EDID.Visible = false;
            // 
            // Text_RX_EDID_Sel
            // 
            this.Text_RX_EDID_Sel.AutoSize = true;
            this.Text_RX_EDID_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_RX_EDID_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_RX_EDID_Sel.Location = new System.Drawing.Point(80, 10);
            this.Text_RX_EDID_Sel.Name = "Text_RX_EDID_Sel";
            this.Text_RX_EDID_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_RX_EDID_Sel.TabIndex = 8;
            this.Text_RX_EDID_Sel.Text = "‧";
            // 
            // Text_User_EDID
            // 
            this.Text_User_EDID.AutoSize = true;
            this.Text_User_EDID.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_User_EDID.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_User_EDID.Location = new System.Drawing.Point(102, 83);
            this.Text_User_EDID.Name = "Text_User_EDID";
            this.Text_User_EDID.Size = new System.Drawing.Size(102, 21);
            this.Text_User_EDID.TabIndex = 6;
            this.Text_User_EDID.Text = "User Define";
            // 
            // Text_Sink_EDID
            // 
            this.Text_Sink_EDID.AutoSize = true;
            this.Text_Sink_EDID.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Sink_EDID.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Sink_EDID.Location = new System.Drawing.Point(104, 49);
            this.Text_Sink_EDID.Name = "Text_Sink_EDID";
            this.Text_Sink_EDID.Size = new System.Drawing.Size(44, 21);
            this.Text_Sink_EDID.TabIndex = 5;
            this.Text_Sink_EDID.Text = "Sink";
            // 
            // Text_Default_EDID
            // 
            this.Text_Default_EDID.AutoSize = true;
            this.Text_Default_EDID.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Default_EDID.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Default_EDID.Location = new System.Drawing.Point(104, 15);
            this.Text_Default_EDID.Name = "Text_Default_EDID";
            this.Text_Default_EDID.Size = new System.Drawing.Size(67, 21);
            this.Text_Default_EDID.TabIndex = 4;
            this.Text_Default_EDID.Text = "Default";
            // 
            // Text_edidBlock
            // 
            this.Text_edidBlock.AutoSize = true;
            this.Text_edidBlock.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_edidBlock.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_edidBlock.Location = new System.Drawing.Point(32, 16);
            this.Text_edidBlock.Name = "Text_edidBlock";
            this.Text_edidBlock.Size = new System.Drawing.Size(95, 21);
            this.Text_edidBlock.TabIndex = 3;
            this.Text_edidBlock.Text = "EDID Block";
            this.Text_edidBlock.Visible = false;
            // 
            // Text_EDID_Sel
            // 
            this.Text_EDID_Sel.AutoSize = true;
            this.Text_EDID_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_EDID_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_EDID_Sel.Location = new System.Drawing.Point(10, 20);
            this.Text_EDID_Sel.Name = "Text_EDID_Sel";
            this.Text_EDID_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_EDID_Sel.TabIndex = 7;
            this.Text_EDID_Sel.Text = "‧";
            // 
            // Text_EDID3
            // 
            this.Text_EDID3.AutoSize = true;
            this.Text_EDID3.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_EDID3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_EDID3.Location = new System.Drawing.Point(32, 95);
            this.Text_EDID3.Name = "Text_EDID3";
            this.Text_EDID3.Size = new System.Drawing.Size(261, 21);
            this.Text_EDID3.TabIndex = 5;
            this.Text_EDID3.Text = "Source Option (to Input Source)";
            // 
            // Text_EDID2
            // 
            this.Text_EDID2.AutoSize = true;
            this.Text_EDID2.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_EDID2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_EDID2.Location = new System.Drawing.Point(32, 60);
            this.Text_EDID2.Name = "Text_EDID2";
            this.Text_EDID2.Size = new System.Drawing.Size(211, 21);
            this.Text_EDID2.TabIndex = 4;
            this.Text_EDID2.Text = "Sink Data (From Monitor)";
            // 
            // Text_EDID1
            // 
            this.Text_EDID1.AutoSize = true;
            this.Text_EDID1.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_EDID1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_EDID1.Location = new System.Drawing.Point(32, 25);
            this.Text_EDID1.Name = "Text_EDID1";
            this.Text_EDID1.Size = new System.Drawing.Size(243, 21);
            this.Text_EDID1.TabIndex = 3;
            this.Text_EDID1.Text = "Source Data (to Input Source)";
            // 
            // PL_AUDIO
            // 
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_24);
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_18);
            this.PL_AUDIO.Controls.Add(this.Text_Audio_Sel);
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_12);
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_6);
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_0);
            this.PL_AUDIO.Controls.Add(this.Text_AUDIO_mute);
            this.PL_AUDIO.Location = new System.Drawing.Point(5, 13);
            this.PL_AUDIO.Name = "PL_AUDIO";
            this.PL_AUDIO.Size = new System.Drawing.Size(328, 273);
            this.PL_AUDIO.TabIndex = 34;
            // 
            // Text_AUDIO_24
            // 
            this.Text_AUDIO_24.AutoSize = true;
            this.Text_AUDIO_24.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_24.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_24.Location = new System.Drawing.Point(32, 165);
            this.Text_AUDIO_24.Name = "Text_AUDIO_24";
            this.Text_AUDIO_24.Size = new System.Drawing.Size(79, 25);
            this.Text_AUDIO_24.TabIndex = 9;
            this.Text_AUDIO_24.Text = "- 24 dB";
            // 
            // Text_AUDIO_18
            // 
            this.Text_AUDIO_18.AutoSize = true;
            this.Text_AUDIO_18.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_18.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_18.Location = new System.Drawing.Point(32, 130);
            this.Text_AUDIO_18.Name = "Text_AUDIO_18";
            this.Text_AUDIO_18.Size = new System.Drawing.Size(79, 25);
            this.Text_AUDIO_18.TabIndex = 8;
            this.Text_AUDIO_18.Text = "- 18 dB";
            // 
            // Text_Audio_Sel
            // 
            this.Text_Audio_Sel.AutoSize = true;
            this.Text_Audio_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Audio_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_Audio_Sel.Location = new System.Drawing.Point(9, 22);
            this.Text_Audio_Sel.Name = "Text_Audio_Sel";
            this.Text_Audio_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_Audio_Sel.TabIndex = 7;
            this.Text_Audio_Sel.Text = "‧";
            // 
            // Text_AUDIO_12
            // 
            this.Text_AUDIO_12.AutoSize = true;
            this.Text_AUDIO_12.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_12.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_12.Location = new System.Drawing.Point(32, 95);
            this.Text_AUDIO_12.Name = "Text_AUDIO_12";
            this.Text_AUDIO_12.Size = new System.Drawing.Size(79, 25);
            this.Text_AUDIO_12.TabIndex = 5;
            this.Text_AUDIO_12.Text = "- 12 dB";
            // 
            // Text_AUDIO_6
            // 
            this.Text_AUDIO_6.AutoSize = true;
            this.Text_AUDIO_6.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_6.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_6.Location = new System.Drawing.Point(32, 60);
            this.Text_AUDIO_6.Name = "Text_AUDIO_6";
            this.Text_AUDIO_6.Size = new System.Drawing.Size(74, 25);
            this.Text_AUDIO_6.TabIndex = 4;
            this.Text_AUDIO_6.Text = "-  6 dB";
            // 
            // Text_AUDIO_0
            // 
            this.Text_AUDIO_0.AutoSize = true;
            this.Text_AUDIO_0.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_0.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_0.Location = new System.Drawing.Point(32, 25);
            this.Text_AUDIO_0.Name = "Text_AUDIO_0";
            this.Text_AUDIO_0.Size = new System.Drawing.Size(77, 25);
            this.Text_AUDIO_0.TabIndex = 3;
            this.Text_AUDIO_0.Text = "    0 dB";
            // 
            // Text_AUDIO_mute
            // 
            this.Text_AUDIO_mute.AutoSize = true;
            this.Text_AUDIO_mute.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_AUDIO_mute.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_AUDIO_mute.Location = new System.Drawing.Point(32, 200);
            this.Text_AUDIO_mute.Name = "Text_AUDIO_mute";
            this.Text_AUDIO_mute.Size = new System.Drawing.Size(78, 25);
            this.Text_AUDIO_mute.TabIndex = 10;
            this.Text_AUDIO_mute.Text = "   Mute";
            // 
            // PL_HDCP
            // 
            this.PL_HDCP.Controls.Add(this.Text_HDCP_23_OK);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_14_OK);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_23_Fail);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_14_Fail);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_Sel);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_23);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_14);
            this.PL_HDCP.Controls.Add(this.Text_HDCP_OFF);
            this.PL_HDCP.Location = new System.Drawing.Point(5, 13);
            this.PL_HDCP.Name = "PL_HDCP";
            this.PL_HDCP.Size = new System.Drawing.Size(328, 273);
            this.PL_HDCP.TabIndex = 32;
            // 
            // Text_HDCP_Sel
            // 
            this.Text_HDCP_Sel.AutoSize = true;
            this.Text_HDCP_Sel.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_Sel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_Sel.Location = new System.Drawing.Point(9, 22);
            this.Text_HDCP_Sel.Name = "Text_HDCP_Sel";
            this.Text_HDCP_Sel.Size = new System.Drawing.Size(19, 30);
            this.Text_HDCP_Sel.TabIndex = 7;
            this.Text_HDCP_Sel.Text = "‧";
            // 
            // Text_HDCP_23
            // 
            this.Text_HDCP_23.AutoSize = true;
            this.Text_HDCP_23.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_23.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_23.Location = new System.Drawing.Point(32, 93);
            this.Text_HDCP_23.Name = "Text_HDCP_23";
            this.Text_HDCP_23.Size = new System.Drawing.Size(39, 25);
            this.Text_HDCP_23.TabIndex = 5;
            this.Text_HDCP_23.Text = "2.3";
            // 
            // Text_HDCP_14
            // 
            this.Text_HDCP_14.AutoSize = true;
            this.Text_HDCP_14.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_14.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_14.Location = new System.Drawing.Point(32, 59);
            this.Text_HDCP_14.Name = "Text_HDCP_14";
            this.Text_HDCP_14.Size = new System.Drawing.Size(39, 25);
            this.Text_HDCP_14.TabIndex = 4;
            this.Text_HDCP_14.Text = "1.4";
            // 
            // Text_HDCP_OFF
            // 
            this.Text_HDCP_OFF.AutoSize = true;
            this.Text_HDCP_OFF.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_OFF.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_OFF.Location = new System.Drawing.Point(32, 25);
            this.Text_HDCP_OFF.Name = "Text_HDCP_OFF";
            this.Text_HDCP_OFF.Size = new System.Drawing.Size(47, 25);
            this.Text_HDCP_OFF.TabIndex = 3;
            this.Text_HDCP_OFF.Text = "OFF";
            // 
            // PL_Sink
            // 
            this.PL_Sink.Controls.Add(this.Sink_VRR);
            this.PL_Sink.Controls.Add(this.Sink_HDR);
            this.PL_Sink.Controls.Add(this.Sink_DSC);
            this.PL_Sink.Controls.Add(this.BYP_Sel_R);
            this.PL_Sink.Controls.Add(this.BYP_Sel_L);
            this.PL_Sink.Controls.Add(this.Sink_Dolby);
            this.PL_Sink.Controls.Add(this.Sink_HDCP);
            this.PL_Sink.Controls.Add(this.Sink_CD);
            this.PL_Sink.Controls.Add(this.Sink_CS);
            this.PL_Sink.Controls.Add(this.Sink_Format);
            this.PL_Sink.Controls.Add(this.Sink_Resolution);
            this.PL_Sink.Controls.Add(this.Sink_BPS_OFF);
            this.PL_Sink.Controls.Add(this.Sink_BPS_ON);
            this.PL_Sink.Controls.Add(this.label13);
            this.PL_Sink.Controls.Add(this.label12);
            this.PL_Sink.Controls.Add(this.label11);
            this.PL_Sink.Controls.Add(this.label10);
            this.PL_Sink.Controls.Add(this.label20);
            this.PL_Sink.Controls.Add(this.label9);
            this.PL_Sink.Controls.Add(this.label19);
            this.PL_Sink.Location = new System.Drawing.Point(5, 13);
            this.PL_Sink.Name = "PL_Sink";
            this.PL_Sink.Size = new System.Drawing.Size(328, 273);
            this.PL_Sink.TabIndex = 30;
            // 
            // Sink_VRR
            // 
            this.Sink_VRR.AutoSize = true;
            this.Sink_VRR.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_VRR.ForeColor = System.Drawing.Color.Gray;
            this.Sink_VRR.Location = new System.Drawing.Point(213, 166);
            this.Sink_VRR.Name = "Sink_VRR";
            this.Sink_VRR.Size = new System.Drawing.Size(35, 17);
            this.Sink_VRR.TabIndex = 31;
            this.Sink_VRR.Text = "VRR";
            // 
            // Sink_HDR
            // 
            this.Sink_HDR.AutoSize = true;
            this.Sink_HDR.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_HDR.ForeColor = System.Drawing.Color.Gray;
            this.Sink_HDR.Location = new System.Drawing.Point(88, 166);
            this.Sink_HDR.Name = "Sink_HDR";
            this.Sink_HDR.Size = new System.Drawing.Size(37, 17);
            this.Sink_HDR.TabIndex = 30;
            this.Sink_HDR.Text = "HDR";
            // 
            // Sink_DSC
            // 
            this.Sink_DSC.AutoSize = true;
            this.Sink_DSC.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_DSC.ForeColor = System.Drawing.Color.Gray;
            this.Sink_DSC.Location = new System.Drawing.Point(212, 141);
            this.Sink_DSC.Name = "Sink_DSC";
            this.Sink_DSC.Size = new System.Drawing.Size(35, 17);
            this.Sink_DSC.TabIndex = 29;
            this.Sink_DSC.Text = "DSC";
            // 
            // BYP_Sel_R
            // 
            this.BYP_Sel_R.BackColor = System.Drawing.Color.GreenYellow;
            this.BYP_Sel_R.Location = new System.Drawing.Point(158, 226);
            this.BYP_Sel_R.Name = "BYP_Sel_R";
            this.BYP_Sel_R.Size = new System.Drawing.Size(6, 20);
            this.BYP_Sel_R.TabIndex = 28;
            // 
            // BYP_Sel_L
            // 
            this.BYP_Sel_L.BackColor = System.Drawing.Color.GreenYellow;
            this.BYP_Sel_L.Location = new System.Drawing.Point(110, 226);
            this.BYP_Sel_L.Name = "BYP_Sel_L";
            this.BYP_Sel_L.Size = new System.Drawing.Size(6, 20);
            this.BYP_Sel_L.TabIndex = 27;
            // 
            // Sink_Dolby
            // 
            this.Sink_Dolby.AutoSize = true;
            this.Sink_Dolby.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_Dolby.ForeColor = System.Drawing.Color.Gray;
            this.Sink_Dolby.Location = new System.Drawing.Point(88, 140);
            this.Sink_Dolby.Name = "Sink_Dolby";
            this.Sink_Dolby.Size = new System.Drawing.Size(88, 17);
            this.Sink_Dolby.TabIndex = 26;
            this.Sink_Dolby.Text = "DolbyVision";
            // 
            // Sink_HDCP
            // 
            this.Sink_HDCP.AutoSize = true;
            this.Sink_HDCP.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_HDCP.ForeColor = System.Drawing.Color.Khaki;
            this.Sink_HDCP.Location = new System.Drawing.Point(82, 110);
            this.Sink_HDCP.Name = "Sink_HDCP";
            this.Sink_HDCP.Size = new System.Drawing.Size(33, 17);
            this.Sink_HDCP.TabIndex = 25;
            this.Sink_HDCP.Text = "OFF";
            // 
            // Sink_CD
            // 
            this.Sink_CD.AutoSize = true;
            this.Sink_CD.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_CD.ForeColor = System.Drawing.Color.Khaki;
            this.Sink_CD.Location = new System.Drawing.Point(189, 81);
            this.Sink_CD.Name = "Sink_CD";
            this.Sink_CD.Size = new System.Drawing.Size(39, 17);
            this.Sink_CD.TabIndex = 24;
            this.Sink_CD.Text = "8 bit";
            // 
            // Sink_CS
            // 
            this.Sink_CS.AutoSize = true;
            this.Sink_CS.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_CS.ForeColor = System.Drawing.Color.Khaki;
            this.Sink_CS.Location = new System.Drawing.Point(60, 79);
            this.Sink_CS.Name = "Sink_CS";
            this.Sink_CS.Size = new System.Drawing.Size(58, 17);
            this.Sink_CS.TabIndex = 23;
            this.Sink_CS.Text = "YCC444";
            // 
            // Sink_Format
            // 
            this.Sink_Format.AutoSize = true;
            this.Sink_Format.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_Format.ForeColor = System.Drawing.Color.Khaki;
            this.Sink_Format.Location = new System.Drawing.Point(96, 46);
            this.Sink_Format.Name = "Sink_Format";
            this.Sink_Format.Size = new System.Drawing.Size(36, 17);
            this.Sink_Format.TabIndex = 22;
            this.Sink_Format.Text = "Test";
            // 
            // Sink_Resolution
            // 
            this.Sink_Resolution.AutoSize = true;
            this.Sink_Resolution.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_Resolution.ForeColor = System.Drawing.Color.Khaki;
            this.Sink_Resolution.Location = new System.Drawing.Point(122, 13);
            this.Sink_Resolution.Name = "Sink_Resolution";
            this.Sink_Resolution.Size = new System.Drawing.Size(36, 17);
            this.Sink_Resolution.TabIndex = 21;
            this.Sink_Resolution.Text = "Test";
            // 
            // Sink_BPS_OFF
            // 
            this.Sink_BPS_OFF.AutoSize = true;
            this.Sink_BPS_OFF.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_BPS_OFF.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Sink_BPS_OFF.Location = new System.Drawing.Point(121, 226);
            this.Sink_BPS_OFF.Name = "Sink_BPS_OFF";
            this.Sink_BPS_OFF.Size = new System.Drawing.Size(33, 17);
            this.Sink_BPS_OFF.TabIndex = 20;
            this.Sink_BPS_OFF.Text = "OFF";
            // 
            // Sink_BPS_ON
            // 
            this.Sink_BPS_ON.AutoSize = true;
            this.Sink_BPS_ON.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Sink_BPS_ON.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Sink_BPS_ON.Location = new System.Drawing.Point(121, 198);
            this.Sink_BPS_ON.Name = "Sink_BPS_ON";
            this.Sink_BPS_ON.Size = new System.Drawing.Size(30, 17);
            this.Sink_BPS_ON.TabIndex = 19;
            this.Sink_BPS_ON.Text = "ON";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label13.Location = new System.Drawing.Point(17, 196);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 17);
            this.label13.TabIndex = 18;
            this.label13.Text = "Through :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label12.Location = new System.Drawing.Point(138, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 17);
            this.label12.TabIndex = 17;
            this.label12.Text = "CD :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label11.Location = new System.Drawing.Point(17, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 17);
            this.label11.TabIndex = 16;
            this.label11.Text = "Others :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label10.Location = new System.Drawing.Point(17, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 17);
            this.label10.TabIndex = 15;
            this.label10.Text = "HDCP :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label20.Location = new System.Drawing.Point(17, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(34, 17);
            this.label20.TabIndex = 14;
            this.label20.Text = "CS :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label9.Location = new System.Drawing.Point(17, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 17);
            this.label9.TabIndex = 13;
            this.label9.Text = "Format :";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label19.Location = new System.Drawing.Point(17, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 17);
            this.label19.TabIndex = 3;
            this.label19.Text = "Resolution :";
            // 
            // BN_Back
            // 
            this.BN_Back.Enabled = false;
            this.BN_Back.Location = new System.Drawing.Point(58, 346);
            this.BN_Back.Name = "BN_Back";
            this.BN_Back.Size = new System.Drawing.Size(84, 31);
            this.BN_Back.TabIndex = 27;
            this.BN_Back.Text = "Back";
            this.BN_Back.UseVisualStyleBackColor = true;
            this.BN_Back.Click += new System.EventHandler(this.BN_Back_Click);
            // 
            // BN_Select
            // 
            this.BN_Select.Enabled = false;
            this.BN_Select.Location = new System.Drawing.Point(160, 346);
            this.BN_Select.Name = "BN_Select";
            this.BN_Select.Size = new System.Drawing.Size(84, 31);
            this.BN_Select.TabIndex = 28;
            this.BN_Select.Text = "Select";
            this.BN_Select.UseVisualStyleBackColor = true;
            this.BN_Select.Click += new System.EventHandler(this.BN_Select_Click);
            // 
            // BN_Enter
            // 
            this.BN_Enter.Enabled = false;
            this.BN_Enter.Location = new System.Drawing.Point(262, 346);
            this.BN_Enter.Name = "BN_Enter";
            this.BN_Enter.Size = new System.Drawing.Size(84, 31);
            this.BN_Enter.TabIndex = 29;
            this.BN_Enter.Text = "Enter";
            this.BN_Enter.UseVisualStyleBackColor = true;
            this.BN_Enter.Click += new System.EventHandler(this.BN_Enter_Click);
            // 
            // PB_FirmwareUpdate
            // 
            this.PB_FirmwareUpdate.Image = global::USB_DEMO.Properties.Resources.Update;
            this.PB_FirmwareUpdate.Location = new System.Drawing.Point(333, 404);
            this.PB_FirmwareUpdate.Name = "PB_FirmwareUpdate";
            this.PB_FirmwareUpdate.Size = new System.Drawing.Size(68, 66);
            this.PB_FirmwareUpdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_FirmwareUpdate.TabIndex = 30;
            this.PB_FirmwareUpdate.TabStop = false;
            this.PB_FirmwareUpdate.Visible = false;
            this.PB_FirmwareUpdate.Click += new System.EventHandler(this.PB_FirmwareUpdate_Click);
            // 
            // BN_Connect
            // 
            this.BN_Connect.Location = new System.Drawing.Point(128, 411);
            this.BN_Connect.Name = "BN_Connect";
            this.BN_Connect.Size = new System.Drawing.Size(150, 31);
            this.BN_Connect.TabIndex = 31;
            this.BN_Connect.Text = "Connect";
            this.BN_Connect.UseVisualStyleBackColor = true;
            this.BN_Connect.Click += new System.EventHandler(this.BN_Connect_Click);
            // 
            // Text_Battery
            // 
            this.Text_Battery.AutoSize = true;
            this.Text_Battery.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_Battery.ForeColor = System.Drawing.Color.Khaki;
            this.Text_Battery.Location = new System.Drawing.Point(12, 475);
            this.Text_Battery.Name = "Text_Battery";
            this.Text_Battery.Size = new System.Drawing.Size(44, 17);
            this.Text_Battery.TabIndex = 32;
            this.Text_Battery.Text = "100%";
            this.Text_Battery.Visible = false;
            // 
            // Timer_ClearMsg
            // 
            this.Timer_ClearMsg.Interval = 3000;
            this.Timer_ClearMsg.Tick += new System.EventHandler(this.Timer_ClearMsg_Tick);
            // 
            // ToolMenu
            // 
            this.ToolMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemToolStripMenuItem,
            this.eDIDToolStripMenuItem,
            this.powerToolStripMenuItem});
            this.ToolMenu.Location = new System.Drawing.Point(0, 0);
            this.ToolMenu.Name = "ToolMenu";
            this.ToolMenu.Size = new System.Drawing.Size(418, 24);
            this.ToolMenu.TabIndex = 33;
            this.ToolMenu.Text = "menuStrip1";
            // 
            // systemToolStripMenuItem
            // 
            this.systemToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firmwareUpgradeToolStripMenuItem,
            this.versionToolStripMenuItem});
            this.systemToolStripMenuItem.Name = "systemToolStripMenuItem";
            this.systemToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.systemToolStripMenuItem.Text = "System";
            // 
            // firmwareUpgradeToolStripMenuItem
            // 
            this.firmwareUpgradeToolStripMenuItem.Name = "firmwareUpgradeToolStripMenuItem";
            this.firmwareUpgradeToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.firmwareUpgradeToolStripMenuItem.Text = "Firmware Upgrade";
            this.firmwareUpgradeToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpgradeToolStripMenuItem_Click);
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.versionToolStripMenuItem.Text = "Version:N/A";
            // 
            // eDIDToolStripMenuItem
            // 
            this.eDIDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downSinkEDIDToolStripMenuItem,
            this.uploadUserEDIDToolStripMenuItem});
            this.eDIDToolStripMenuItem.Name = "eDIDToolStripMenuItem";
            this.eDIDToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.eDIDToolStripMenuItem.Text = "EDID";
            // 
            // downSinkEDIDToolStripMenuItem
            // 
            this.downSinkEDIDToolStripMenuItem.Name = "downSinkEDIDToolStripMenuItem";
            this.downSinkEDIDToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.downSinkEDIDToolStripMenuItem.Text = "Down Sink EDID";
            this.downSinkEDIDToolStripMenuItem.Click += new System.EventHandler(this.downSinkEDIDToolStripMenuItem_Click);
            // 
            // uploadUserEDIDToolStripMenuItem
            // 
            this.uploadUserEDIDToolStripMenuItem.Name = "uploadUserEDIDToolStripMenuItem";
            this.uploadUserEDIDToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.uploadUserEDIDToolStripMenuItem.Text = "Upload User EDID";
            this.uploadUserEDIDToolStripMenuItem.Click += new System.EventHandler(this.uploadUserEDIDToolStripMenuItem_Click);
            // 
            // powerToolStripMenuItem
            // 
            this.powerToolStripMenuItem.Enabled = false;
            this.powerToolStripMenuItem.Name = "powerToolStripMenuItem";
            this.powerToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.powerToolStripMenuItem.Text = "Power:100%";
            // 
            // openEDIDFile
            // 
            this.openEDIDFile.FileName = "openFileDialog1";
            // 
            // Text_HDCP_14_Fail
            // 
            this.Text_HDCP_14_Fail.AutoSize = true;
            this.Text_HDCP_14_Fail.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_14_Fail.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_14_Fail.Location = new System.Drawing.Point(120, 59);
            this.Text_HDCP_14_Fail.Name = "Text_HDCP_14_Fail";
            this.Text_HDCP_14_Fail.Size = new System.Drawing.Size(45, 25);
            this.Text_HDCP_14_Fail.TabIndex = 8;
            this.Text_HDCP_14_Fail.Text = "Fail";
            // 
            // Text_HDCP_23_Fail
            // 
            this.Text_HDCP_23_Fail.AutoSize = true;
            this.Text_HDCP_23_Fail.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_23_Fail.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_23_Fail.Location = new System.Drawing.Point(120, 93);
            this.Text_HDCP_23_Fail.Name = "Text_HDCP_23_Fail";
            this.Text_HDCP_23_Fail.Size = new System.Drawing.Size(45, 25);
            this.Text_HDCP_23_Fail.TabIndex = 9;
            this.Text_HDCP_23_Fail.Text = "Fail";
            // 
            // Text_HDCP_23_OK
            // 
            this.Text_HDCP_23_OK.AutoSize = true;
            this.Text_HDCP_23_OK.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_23_OK.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_23_OK.Location = new System.Drawing.Point(189, 93);
            this.Text_HDCP_23_OK.Name = "Text_HDCP_23_OK";
            this.Text_HDCP_23_OK.Size = new System.Drawing.Size(39, 25);
            this.Text_HDCP_23_OK.TabIndex = 11;
            this.Text_HDCP_23_OK.Text = "OK";
            // 
            // Text_HDCP_14_OK
            // 
            this.Text_HDCP_14_OK.AutoSize = true;
            this.Text_HDCP_14_OK.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Text_HDCP_14_OK.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Text_HDCP_14_OK.Location = new System.Drawing.Point(189, 59);
            this.Text_HDCP_14_OK.Name = "Text_HDCP_14_OK";
            this.Text_HDCP_14_OK.Size = new System.Drawing.Size(39, 25);
            this.Text_HDCP_14_OK.TabIndex = 10;
            this.Text_HDCP_14_OK.Text = "OK";
            // 
            // RefreshTimer
            // 
            this.RefreshTimer.Interval = 2000;
            this.RefreshTimer.Tick += new System.EventHandler(this.RefreshTimer_Tick);
            // 
            // PX_USB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(418, 501);
            this.Controls.Add(this.ToolMenu);
            this.Controls.Add(this.Text_Battery);
            this.Controls.Add(this.BN_Connect);
            this.Controls.Add(this.PB_FirmwareUpdate);
            this.Controls.Add(this.BN_Enter);
            this.Controls.Add(this.BN_Select);
            this.Controls.Add(this.BN_Back);
            this.Controls.Add(this.GB_Main);
            this.Controls.Add(this.BN_FirmwareUpdate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lb_message);
            this.Controls.Add(this.gb_filter);
            this.Controls.Add(this.lb_messages);
            this.Controls.Add(this.ReadBoard);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PX_USB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " MS V1.05";

            this.gb_filter.ResumeLayout(false);
            this.gb_filter.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GB_Main.ResumeLayout(false);
            this.PL_First.ResumeLayout(false);
            this.PL_First.PerformLayout();
            this.PL_SourceMenu.ResumeLayout(false);
            this.PL_SourceMenu.PerformLayout();
            this.PL_ColorDepth.ResumeLayout(false);
            this.PL_ColorDepth.PerformLayout();
            this.PL_RES.ResumeLayout(false);
            this.PL_RES.PerformLayout();
            this.PL_Source_GL.ResumeLayout(false);
            this.PL_Source_GL.PerformLayout();
            this.PL_ColorSpace.ResumeLayout(false);
            this.PL_ColorSpace.PerformLayout();
            this.PL_Pattern.ResumeLayout(false);
            this.PL_Pattern.PerformLayout();
            this.PL_EDID.ResumeLayout(false);
            this.PL_EDID.PerformLayout();
            this.PL_RX_EDID.ResumeLayout(false);
            this.PL_RX_EDID.PerformLayout();
            this.PL_AUDIO.ResumeLayout(false);
            this.PL_AUDIO.PerformLayout();
            this.PL_HDCP.ResumeLayout(false);
            this.PL_HDCP.PerformLayout();
            this.PL_Sink.ResumeLayout(false);
            this.PL_Sink.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_FirmwareUpdate)).EndInit();
            this.ToolMenu.ResumeLayout(false);
            this.ToolMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Every menu panel in GB_Main has the same location (5,13) and size 328x273, so they sit
        /// on top of each other. Which one the user sees depends only on Visible and z-order.
        /// PL_First is added first, so it starts in front. Keep new pages at the same bounds, or
        /// they will show through the others.
        /// </summary>
        private System.Windows.Forms.Panel PL_Pattern;
        private System.Windows.Forms.Panel PL_EDID;
        private System.Windows.Forms.Panel PL_AUDIO;
        private System.Windows.Forms.Panel PL_HDCP;
        private System.Windows.Forms.Panel PL_RES;
        /// <summary>
        /// This panel is nested inside PL_RES rather than GB_Main, at x=186, and starts hidden. Its
        /// seven rate and lane rows line up with the seven resolution rows, so moving either list
        /// breaks that pairing.
        /// </summary>
        private System.Windows.Forms.Panel PL_Source_GL;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_product;
        private System.Windows.Forms.Label lb_vendor;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The debug controls sit at x of 951 or more, past the 418-pixel client width. With
        /// MaximizeBox off they stay off-screen unless the form is resized in code.
        /// </summary>
        private System.Windows.Forms.RichTextBox ReadBoard;
        private System.Windows.Forms.TextBox tb_send;
        private System.Windows.Forms.Button btn_send;
        private System.Windows.Forms.Label lb_messages;
        /// <summary>
        /// The interval is 5 ms, so any work done in its Tick runs on the UI thread almost
        /// continuously while the timer is enabled.
        /// </summary>
        private System.Windows.Forms.Timer timerRead;
        private System.Windows.Forms.GroupBox gb_filter;
        private System.Windows.Forms.TextBox tb_vendor;
        private System.Windows.Forms.TextBox tb_product;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.TextBox lb_message;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button BN_FirmwareUpdate;
        private System.Windows.Forms.GroupBox GB_Main;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel BYP_Sel_R;
        private System.Windows.Forms.Panel BYP_Sel_L;
        private System.Windows.Forms.Label Text_OUT_CS;
        private System.Windows.Forms.Label Text_OUT_RES;
        /// <summary>
        /// Each *_Sel label holds a single bullet glyph and starts beside the first row of its
        /// page. It marks the current row, not a menu item.
        /// </summary>
        private System.Windows.Forms.Label Text_Main_Sel;
        private System.Windows.Forms.Label Text_HDCP;
        private System.Windows.Forms.Label Text_CD;
        private System.Windows.Forms.Label Text_Format;
        private System.Windows.Forms.Label Text_HDCP_23;
        private System.Windows.Forms.Label Text_HDCP_14;
        private System.Windows.Forms.Label Text_HDCP_OFF;
        private System.Windows.Forms.Label Text_HDCP_Sel;
        private System.Windows.Forms.Label Text_CS_Sel;
        private System.Windows.Forms.Label Text_CS_YCC420;
        private System.Windows.Forms.Label Text_CS_YCC422;
        private System.Windows.Forms.Label Text_CS_YCC444;
        private System.Windows.Forms.Label Text_CS_RGB;
        private System.Windows.Forms.Label Text_CD_Sel;
        private System.Windows.Forms.Label Text_CD_12;
        private System.Windows.Forms.Label Text_CD_10;
        private System.Windows.Forms.Label Text_CD_8;
        private System.Windows.Forms.Label Text_RES7;
        private System.Windows.Forms.Label Text_RES6;
        private System.Windows.Forms.Label Text_RES5;
        private System.Windows.Forms.Label Text_RES_Sel;
        private System.Windows.Forms.Label Text_RES4;
        private System.Windows.Forms.Label Text_RES3;
        private System.Windows.Forms.Label Text_RES2;
        private System.Windows.Forms.Label Text_RES1;
        private System.Windows.Forms.Label Text_GL1;
        private System.Windows.Forms.Label Text_GL_Sel;
        private System.Windows.Forms.Label Text_GL4;
        private System.Windows.Forms.Label Text_GL3;
        private System.Windows.Forms.Label Text_GL2;
        private System.Windows.Forms.Label Text_GL7;
        private System.Windows.Forms.Label Text_GL6;
        private System.Windows.Forms.Label Text_GL5;
        /// <summary>
        /// These three buttons start disabled and carry the texts "Back", "Select" and "Enter", so
        /// their field names do not match their captions.
        /// </summary>
        private System.Windows.Forms.Button BN_Back;
        private System.Windows.Forms.Button BN_Select;
        private System.Windows.Forms.Button BN_Enter;
        private System.Windows.Forms.Label Text_EDID_Sel;
        private System.Windows.Forms.Label Text_EDID3;
        private System.Windows.Forms.Label Text_EDID2;
        private System.Windows.Forms.Label Text_EDID1;
        private System.Windows.Forms.Label Text_RX_EDID_Sel;
        private System.Windows.Forms.Label Text_User_EDID;
        private System.Windows.Forms.Label Text_Sink_EDID;
        private System.Windows.Forms.Label Text_Default_EDID;
        private System.Windows.Forms.Label Text_PT_CSB2;
        private System.Windows.Forms.Label Text_Pattern_Sel;
        private System.Windows.Forms.Label Text_PL_FlatFields;
        private System.Windows.Forms.Label Text_PT_CSB1;
        private System.Windows.Forms.Label Text_PT_GrayGrt;
        private System.Windows.Forms.Label Text_AUDIO_24;
        private System.Windows.Forms.Label Text_AUDIO_18;
        private System.Windows.Forms.Label Text_Audio_Sel;
        private System.Windows.Forms.Label Text_AUDIO_12;
        private System.Windows.Forms.Label Text_AUDIO_6;
        private System.Windows.Forms.Label Text_AUDIO_0;
        private System.Windows.Forms.Label Text_AUDIO_mute;
        private System.Windows.Forms.Label Text_edidBlock;
        private System.Windows.Forms.Panel PL_ColorDepth;
        private System.Windows.Forms.Panel PL_First;
        /// <summary>
        /// This panel is nested inside PL_EDID, in the lower right, and starts hidden, so its
        /// Default, Sink and User rows appear only when shown in code.
        /// </summary>
        private System.Windows.Forms.Panel PL_RX_EDID;
        private System.Windows.Forms.Panel PL_SourceMenu;
        private System.Windows.Forms.Panel PL_ColorSpace;
        private System.Windows.Forms.Panel PL_Sink;
        private System.Windows.Forms.PictureBox PB_FirmwareUpdate;
        private System.Windows.Forms.Label Text_Menu_Sel;
        private System.Windows.Forms.Label Text_Menu_EDID;
        private System.Windows.Forms.Label Text_Menu_Audio;
        private System.Windows.Forms.Label Text_Menu_PT;
        private System.Windows.Forms.Label Text_Menu_HDCP;
        private System.Windows.Forms.Label Text_Menu_CD;
        private System.Windows.Forms.Label Text_Menu_CS;
        private System.Windows.Forms.Label Text_Menu_Res;
        private System.Windows.Forms.Label Sink_Dolby;
        private System.Windows.Forms.Label Sink_HDCP;
        private System.Windows.Forms.Label Sink_CD;
        private System.Windows.Forms.Label Sink_CS;
        private System.Windows.Forms.Label Sink_Format;
        private System.Windows.Forms.Label Sink_Resolution;
        private System.Windows.Forms.Label Sink_BPS_OFF;
        private System.Windows.Forms.Label Sink_BPS_ON;
        private System.Windows.Forms.Label Sink_VRR;
        private System.Windows.Forms.Label Sink_HDR;
        private System.Windows.Forms.Label Sink_DSC;
        private System.Windows.Forms.Button BN_Connect;
        private System.Windows.Forms.Label Text_Battery;
        /// <summary>
        /// Ticks every 3000 ms once enabled.
        /// </summary>
        private System.Windows.Forms.Timer Timer_ClearMsg;
        private System.Windows.Forms.MenuStrip ToolMenu;
        private System.Windows.Forms.ToolStripMenuItem systemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem powerToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveEDIDFile;
        private System.Windows.Forms.ToolStripMenuItem firmwareUpgradeToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openEDIDFile;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDIDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downSinkEDIDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadUserEDIDToolStripMenuItem;
        /// <summary>
        /// The Fail and OK labels share rows with the 1.4 and 2.3 entries, at y 59 and 93, so they
        /// must move with those rows.
        /// </summary>
        private System.Windows.Forms.Label Text_HDCP_14_Fail;
        private System.Windows.Forms.Label Text_HDCP_23_Fail;
        private System.Windows.Forms.Label Text_HDCP_23_OK;
        private System.Windows.Forms.Label Text_HDCP_14_OK;
        /// <summary>
        /// Ticks every 2000 ms once enabled.
        /// </summary>
        private System.Windows.Forms.Timer RefreshTimer;
        private UsbLibrary.UsbHidPort usb;
        private System.ComponentModel.IContainer components;
    }
}
