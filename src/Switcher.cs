/*
 * Gives a device control window over the PX_USB connection held in p, using short command packets
 * that start with 'M','N' or 'K','L'. Each packet goes out through SendData, and the reply is
 * awaited through WaitForData with a 200 timeout argument. Get_Splitter_Status caches the device
 * state in the per-port byte arrays, and UpdateGUI draws the controls from those arrays. User
 * actions (input selection, EDID mode, version read, EDID load, upload and download) send commands
 * and write the cached arrays only once a reply arrives. Because of this, mapping and EDID act as
 * the window's record of the device's current state.
 */
namespace USB_DEMO
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class Switcher : Form
    {
        /// <summary>
        /// Owning form that performs all USB I/O and the CTA861_Table and OutputFormat_Table
        /// lookups; it is also restarted by the Home button.
        /// </summary>
        private PX_USB p;
        public Boolean DeviceFound = true;        
        /// <summary>
        /// Shared reply buffer, passed by ref to WaitForData and to Matrix.UploadEDID, so each
        /// reply overwrites the previous one.
        /// </summary>
        public byte[] RecieveBuf = new byte[128];
        private bool BackHome;

        /// <summary>
        /// Cached status, one byte per port; mapping[0] is the input number (1–4) currently routed,
        /// and EDID holds each input's mode index (0–4, matching the combo entries).
        /// </summary>
        byte[] mapping = new byte[4];               
        byte[] EDID = new byte[4];
        byte[] HDCP_Rx = new byte[4];
        byte[] HDCP_Tx = new byte[4];
        byte[] InputInfo = new byte[4];
        byte[] OutputVID = new byte[4];
        byte[] OutputCS = new byte[4];
        byte[] OutputScale = new byte[4];
        byte[] OutputFRL = new byte[4];

        public Switcher(PX_USB mainForm) 
        {
            // Must run first, because ReadEDID_Index and every control that UpdateGUI writes are
            // created here.
            InitializeComponent();
            p = mainForm;         
            ReadEDID_Index.SelectedIndex=0;
            // Queries the device during construction, so the connection in mainForm must already
            // be usable.
            Get_Splitter_Status();
        }

        private void Read_VR_Click(object sender, EventArgs e)
        {
            byte[] buffer = new byte[3];

            buffer[0] = 0x4d;  //command M
            buffer[1] = 0x4e;  //command N
            buffer[2] = 0x07;  //command (new) - version

            p.SendData(buffer);

            if (!p.WaitForData(ref RecieveBuf,200))
            {
                MessageBox.Show("Error information");
                return;
            }
            // Byte 0 is the major number and byte 1 is the minor, padded to two digits: a reply of
            // 1, 5 shows "1.05".
            string VR = string.Format("{0:0}", RecieveBuf[0]) + "." + string.Format("{0:00}", RecieveBuf[1]);
            Text_VR.Text = "version : " + VR;
        }

        private string EDIDFileName;

        /// <summary>
        /// Accepts only a file of exactly 256 bytes. Any other size returns silently and leaves the
        /// previous selection and the Upload button state unchanged.
        /// </summary>
        private void EDID_Load_Click(object sender, EventArgs e)
        {
            openEDIDFile.Filter = "BIN (*.bin)|*.bin|All Files (*.*)|*.*";
            openEDIDFile.CheckFileExists = true;
            openEDIDFile.CheckPathExists = false;
            DialogResult dlg = openEDIDFile.ShowDialog();

            if (dlg == DialogResult.OK)
            {
                // Opened only to check its length; the using block closes it before any upload
                // reads the file.
                using (FileStream fileStream = new FileStream(openEDIDFile.FileName, FileMode.Open))
                {
                    if (fileStream.Length != 256)
                    {
                        return;
                    }
                    EDIDFileName = openEDIDFile.FileName;
                    EDIDFilePath.Text = System.IO.Path.GetFileName(openEDIDFile.FileName);
                    EDID_Learn.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Reachable only once EDID_Load_Click has enabled the button, so EDIDFileName then names a
        /// 256-byte file.
        /// </summary>
        private void EDID_Learn_Click(object sender, EventArgs e)
        {
            // The Switcher has no input selector: the user EDID goes to input 0.
            Matrix.UploadEDID(p, EDIDFileName, 0, RecieveBuf);
        }

        /// <summary>
        /// Reads a 256-byte EDID as 8 blocks of 32 bytes. Byte 3 of the command picks the source
        /// and byte 4 the block number, and block i lands at offset i*32, so block 3 fills bytes
        /// 96–127.
        /// </summary>
        private void EDID_Download_Click(object sender, EventArgs e)
        {
            byte[] tempBuffer = new byte[256];  
            byte[] buffer = new byte[5];
            buffer[0] = 0x4d;  //command M
            buffer[1] = 0x4e;  //command N
            buffer[2] = 0x03;
            // Indices 0–3 map to inputs 0–3; any other index, including the "Sink" entry, sends 4.
            if (ReadEDID_Index.SelectedIndex==0)
                buffer[3] = 0x00;
            else if (ReadEDID_Index.SelectedIndex == 1)
                buffer[3] = 0x01;
            else if (ReadEDID_Index.SelectedIndex == 2)                
                buffer[3] = 0x02;
            else if (ReadEDID_Index.SelectedIndex == 3)                
                buffer[3] = 0x03;
            else                
                buffer[3] = 0x04;            

            for (int i = 0; i < 8; i++)
            {
                buffer[4] = (byte)i;

                // A send failure returns silently and a timeout shows a message; either way
                // nothing is saved, and the blocks already read are dropped.
                if (!p.SendData(buffer))
                {
                    return;
                }

                if (!p.WaitForData(ref RecieveBuf,200))
                {
                    MessageBox.Show("Error information");
                    return;
                }
                Array.Copy(RecieveBuf, 0, tempBuffer, i*32, 32);
            }

            // A buffer of all 0xFF bytes is treated as no EDID present and rejected before the
            // save dialog opens.
            bool bAllFF = true;
            for (int i = 0; i < 256; i++)
            {
                if (tempBuffer[i] != 0xff)
                {
                    bAllFF = false;
                    break;
                }
            }
            if (bAllFF)
            {
                MessageBox.Show("EDID Data Incorrect\n");
                return;
            }

            saveEDIDFile.Filter = "BIN File | *.bin";
            saveEDIDFile.Title = "Save an BIN File";
            DialogResult saved = saveEDIDFile.ShowDialog();
            if (saved == DialogResult.OK && saveEDIDFile.FileName != "")
            {
                // Writes the raw 256 bytes; closing the BinaryWriter also closes the stream opened
                // by OpenFile.
                System.IO.BinaryWriter binWrite = new System.IO.BinaryWriter(saveEDIDFile.OpenFile());
                binWrite.Write(tempBuffer);
                binWrite.Close();
            }

        }

        private void BackToMain_Click(object sender, EventArgs e)
        {
            this.Close();
            p.Restart();
        }

        private void Switcher_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unless BackHome is true, closing this form ends the whole application. Application.Exit
            // raises this event again for every open form; that call must not exit once more.
            if (this.BackHome == false && e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        //***************
        //Update GUI
        //***************

        void UpdateGUI()
        {
            // All four buttons are cleared first, so a mapping[0] outside 1–4 leaves none checked.
            RB_Input1.Checked = false;
            RB_Input2.Checked = false;
            RB_Input3.Checked = false;
            RB_Input4.Checked = false;

            // Out-of-range modes are clamped in the cache itself. Inputs 1–2 fall back to 0 and
            // inputs 3–4 to 2, so EDID[2] = 7 becomes 2 ("SINK 1").
            if (EDID[0] > 4)
                EDID[0] = 0;
            Matrix_EDID_IN1.SelectedIndex = EDID[0];

            if (EDID[1] > 4)
                EDID[1] = 0;
            Matrix_EDID_IN2.SelectedIndex = EDID[1];

            if (EDID[2] > 4)
                EDID[2] = 2;
            Matrix_EDID_IN3.SelectedIndex = EDID[2];

            if (EDID[3] > 4)
                EDID[3] = 2;
            Matrix_EDID_IN4.SelectedIndex = EDID[3];            

            if (mapping[0] == 0x01)
                RB_Input1.Checked = true;
            else if (mapping[0] == 0x02)
                RB_Input2.Checked = true;
            else if (mapping[0] == 0x03)
                RB_Input3.Checked = true;
            else if (mapping[0] == 0x04)
                RB_Input4.Checked = true;            


            // Input HDCP codes are 0 none, 1 HDCP 1.4, 2 HDCP 2.3 and 3 no signal; any other value
            // shows N/A.
            if (HDCP_Rx[0] == 0)
                Info_IN1.Text = "No HDCP";
            else if (HDCP_Rx[0] == 1)
                Info_IN1.Text = "HDCP 1.4";
            else if (HDCP_Rx[0] == 2)
                Info_IN1.Text = "HDCP 2.3";
            else if (HDCP_Rx[0] == 3)
                Info_IN1.Text = "No Signal";
            else
                Info_IN1.Text = "N/A";            

            if (HDCP_Rx[1] == 0)
                Info_IN2.Text = "No HDCP";
            else if (HDCP_Rx[1] == 1)
                Info_IN2.Text = "HDCP 1.4";
            else if (HDCP_Rx[1] == 2)
                Info_IN2.Text = "HDCP 2.3";
            else if (HDCP_Rx[1] == 3)
                Info_IN2.Text = "No Signal";
            else
                Info_IN2.Text = "N/A";            

            if (HDCP_Rx[2] == 0)
                Info_IN3.Text = "No HDCP";
            else if (HDCP_Rx[2] == 1)
                Info_IN3.Text = "HDCP 1.4";
            else if (HDCP_Rx[2] == 2)
                Info_IN3.Text = "HDCP 2.3";
            else if (HDCP_Rx[2] == 3)
                Info_IN3.Text = "No Signal";
            else
                Info_IN3.Text = "N/A";            

            if (HDCP_Rx[3] == 0)
                Info_IN4.Text = "No HDCP";
            else if (HDCP_Rx[3] == 1)
                Info_IN4.Text = "HDCP 1.4";
            else if (HDCP_Rx[3] == 2)
                Info_IN4.Text = "HDCP 2.3";
            else if (HDCP_Rx[3] == 3)
                Info_IN4.Text = "No Signal";
            else
                Info_IN4.Text = "N/A";

            VIC_O1.Text = p.CTA861_Table(OutputVID[0]);

            // A VID of 255 means no output video, so HDCP, colour space and format all show N/A.
            // Otherwise an HDCP_Tx value above 2 shows "No Signal".
            if (OutputVID[0] == 255)
                HDCP_Out1.Text = "N/A";
            else if (HDCP_Tx[0] == 0)
                HDCP_Out1.Text = "No HDCP";
            else if (HDCP_Tx[0] == 1)
                HDCP_Out1.Text = "HDCP 1.4";
            else if (HDCP_Tx[0] == 2)
                HDCP_Out1.Text = "HDCP 2.3";
            else
                HDCP_Out1.Text = "No Signal";            

            TX_Scale_None.Checked = false;
            TX_Scale_On.Checked = false;
            // panel1 is disabled, so these radio buttons only display the scale state.
            if (OutputScale[0] == 0)
                TX_Scale_None.Checked = true;
            else
                TX_Scale_On.Checked = true;           

            if (OutputVID[0] == 255)
                CS_O1.Text = "N/A";
            else if (OutputCS[0] == 0)
                CS_O1.Text = "RGB";
            else if (OutputCS[0] == 1)
                CS_O1.Text = "YCbCr422";
            else if (OutputCS[0] == 2)
                CS_O1.Text = "YCbCr444";
            else
                CS_O1.Text = "YCbCr420";

            if (OutputVID[0] == 255)
                Format_Out1.Text = "N/A";
            else
                Format_Out1.Text = p.OutputFormat_Table(OutputFRL[0]);
        } //Update GUI End

        /// <summary>
        /// Reply layout: bytes 1–2 mapping, 3–6 EDID modes, 7–10 input HDCP, 11–12 output HDCP,
        /// 13–14 VID, 19 and 24 colour space, 25–26 scale, 27–28 FRL. A send failure returns
        /// without redrawing.
        /// </summary>
        private void Get_Splitter_Status()
        {
            byte[] buffer;

            byte[] RdBuffer = new byte[64];

            buffer = new byte[2];
            buffer[0] = 0x4b;  //command K
            buffer[1] = 0x4c;  //command L


            if (!p.SendData(buffer))
            {
                return;
            }
            
            if (p.WaitForData(ref RdBuffer,200))
            {

                mapping[0] = RdBuffer[1];
                mapping[1] = RdBuffer[2];

                for (int i = 0; i < 4; i++)
                    EDID[i] = RdBuffer[i + 3];
                for (int i = 0; i < 4; i++)
                    HDCP_Rx[i] = RdBuffer[i + 7];
                for (int i = 0; i < 2; i++)
                    HDCP_Tx[i] = RdBuffer[i + 11];
                for (int i = 0; i < 2; i++)
                    OutputVID[i] = RdBuffer[i + 13];   
                OutputCS[0] = RdBuffer[19];
                OutputCS[1] = RdBuffer[24];
                for (int i = 0; i < 2; i++)
                {
                    OutputScale[i] = RdBuffer[i + 25];
                    OutputFRL[i] = RdBuffer[27+i];
                }                
            }
            // Runs even after a timeout, redrawing from the old cached values.
            UpdateGUI();            
        }

        private void status_refresh_Click(object sender, EventArgs e)
        {
            Get_Splitter_Status();
        }

        /// <summary>
        /// Click handler shared by the four input buttons; it sends command 0x08 with the chosen
        /// input (1–4) in byte 4.
        /// </summary>
        private void switch_Source(object sender, EventArgs e)
        {
            byte[] buffer = new byte[5];
            RadioButton r1 = (RadioButton)sender;

            buffer[0] = 0x4d;  //command M
            buffer[1] = 0x4e;  //command N
            buffer[2] = 0x08;
            buffer[3] = 0x01;  //Input  , Output is Zero by default

            if (r1 == RB_Input1)
                buffer[4] = 0x01;
            else if (r1 == RB_Input2)
                buffer[4] = 0x02;
            else if (r1 == RB_Input3)
                buffer[4] = 0x03;
            else if (r1 == RB_Input4)
                buffer[4] = 0x04;
            else
                return;

            // Clicking the input that is already routed sends nothing.
            if (buffer[4] == mapping[0])
                return;

            p.SendData(buffer);

            // On timeout the buttons are reset from mapping[0], so the display keeps showing the
            // input the device last reported.
            if (!p.WaitForData(ref RecieveBuf,200))
            {
                RB_Input1.Checked = false;
                RB_Input2.Checked = false;
                RB_Input3.Checked = false;
                RB_Input4.Checked = false;
                
                if (mapping[0] == 0x01)
                    RB_Input1.Checked = true;
                else if (mapping[0] == 0x02)
                    RB_Input2.Checked = true;
                else if (mapping[0] == 0x03)
                    RB_Input3.Checked = true;
                else if (mapping[0] == 0x04)
                    RB_Input4.Checked = true;                
                return;
            }
            // The cache changes only after a reply, keeping it in step with the device.
            mapping[0] = buffer[4];
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on user choice, not when UpdateGUI sets
        /// SelectedIndex, so a refresh does not resend modes. Byte 3 is the input (0–3) and byte 4
        /// the mode (0–4).
        /// </summary>
        private void Switch_EDID_Mode_Selection(object sender, EventArgs e)
        {
            byte[] buffer = new byte[5];
            // The reply goes into a separate buffer, so RecieveBuf is left untouched.
            byte[] dummy = new byte[64];
            ComboBox cb1=(ComboBox)sender;

            buffer[0] = 0x4d;  //command M
            buffer[1] = 0x4e;  //command N
            buffer[2] = 0x04;

            if (cb1 == Matrix_EDID_IN1)
                buffer[3] = 0x00;
            else if (cb1 == Matrix_EDID_IN2)
                buffer[3] = 0x01;
            else if (cb1 == Matrix_EDID_IN3)
                buffer[3] = 0x02;
            else if (cb1 == Matrix_EDID_IN4)
                buffer[3] = 0x03;
            else
                return;

            if (cb1.SelectedIndex == 0)
                buffer[4] = 0x00;
            else if (cb1.SelectedIndex == 1)
                buffer[4] = 0x01;
            else if (cb1.SelectedIndex == 2)              
                buffer[4] = 0x02;
            else if (cb1.SelectedIndex == 3)
                buffer[4] = 0x03;
            else
                buffer[4] = 0x04;  

                    
            if (!p.SendData(buffer))
            {   
                return;
            }

            if (p.WaitForData(ref dummy,200))  //update  EDID Reg.
            {
                // On reply the new mode is cached and no redraw is needed. On timeout UpdateGUI
                // restores the combo to the cached mode instead.
                EDID[buffer[3]] = buffer[4];
                return;
            }
            UpdateGUI();
        }
    }
}
