/*
 * Drives a device through the PX_USB instance held in p. Each handler builds a short command,
 * sends it with SendData and waits up to 200 for the reply with WaitForData. GetMatrixStatus reads
 * one status reply into the per-field byte caches, and UpdateMatrixGUI renders those caches onto
 * the controls. Setting handlers write to a cache only after a reply arrives, and some call
 * UpdateMatrixGUI on timeout to put the controls back to the cached state. EDID upload and
 * download move 256 bytes as eight 32-byte blocks. The constructor reads status before the form is
 * shown, and Load then picks the default EDID selectors.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace USB_DEMO
{
    public partial class Matrix : Form
    {
        /// <summary>
        /// Main form passed to the constructor; it supplies the USB transport, the text lookup
        /// tables and Restart.
        /// </summary>
        PX_USB p;
        /// <summary>
        /// Input number (1-4) routed to each output, as last confirmed by the device;
        /// Output_Sel_SelectionChangeCommitted compares against it to skip redundant sends.
        /// </summary>
        byte[] mapping = new byte[2];
        /// <summary>
        /// Per-input EDID mode, used directly as the SelectedIndex of the matching Matrix_EDID_IN
        /// combo (0-4).
        /// </summary>
        byte[] EDID = new byte[4];
        byte[] HDCP_Rx = new byte[4];
        byte[] HDCP_Tx = new byte[2];
        byte[] InputInfo = new byte[4];
        /// <summary>
        /// Per-output video code; 255 makes the colour-space and format labels show N/A.
        /// </summary>
        byte[] OutputVID = new byte[2];
        byte[] OutputCS = new byte[2];
        byte[] OutputScale = new byte[2];
        byte[] OutputFRL = new byte[2];
        /// <summary>
        /// Reply buffer shared by several handlers and passed to UploadEDID, so its contents
        /// reflect whichever command replied last.
        /// </summary>
        public byte[] RecieveBuf = new byte[128];
        bool BackHome;
        /// <summary>
        /// If the status read fails here, UpdateMatrixGUI is not called and the controls keep their
        /// designer defaults until a refresh.
        /// </summary>
        public Matrix(PX_USB mainForm)
        {
            InitializeComponent();

            p = mainForm;
            GetMatrixStatus();
        }

        /// <summary>
        /// Accepts only files of exactly 256 bytes; any other length is dropped silently, so the
        /// earlier file name and the Upload button state stay as they were.
        /// </summary>
        private void EDID_Load_Click(object sender, EventArgs e)
        {
            openEDIDFile.Filter = "BIN (*.bin)|*.bin|All Files (*.*)|*.*";
            openEDIDFile.CheckFileExists = true;
            openEDIDFile.CheckPathExists = false;

            DialogResult result = openEDIDFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The stream is opened only to check the length; the bytes are read later by
                // UploadEDID from EDIDFileName.
                FileStream fs = new FileStream(openEDIDFile.FileName, FileMode.Open);
                if (fs.Length != 256)
                {
                    fs.Close();
                    return;
                }
                EDIDFileName = openEDIDFile.FileName;
                EDIDFilePath.Text = Path.GetFileName(openEDIDFile.FileName);
                // The Upload button stays disabled until a valid file is picked, which guarantees
                // EDIDFileName is set when EDID_Learn_Click runs.
                EDID_Learn.Enabled = true;

                fs.Close();

            }
        }
        /// <summary>
        /// Out-of-range cached values are clamped and written back before they are used as
        /// SelectedIndex, because an index outside the item list makes the combo throw.
        /// </summary>
        private void UpdateMatrixGUI()
        {
            // mapping is 1-based while the combo is 0-based: a cached 3 selects index 2 ("Input
            // 3"), and 0 or 9 falls back to 1, which selects index 0.
            if (mapping[0] < 1 || mapping[0] > 4)
                mapping[0] = 1;
            Output1_Sel.SelectedIndex = mapping[0]-1;
            if (mapping[1] < 1 || mapping[1] > 4)
                mapping[1] = 1;
            Output2_Sel.SelectedIndex = mapping[1] - 1;

            if (EDID[0] > 4)
                EDID[0] = 0;
            Matrix_EDID_IN1.SelectedIndex = EDID[0];

            if (EDID[1] > 4)
                EDID[1] = 0;
            Matrix_EDID_IN2.SelectedIndex = EDID[1];

            // Inputs 3 and 4 fall back to index 2 ("SINK 1"), whereas inputs 1 and 2 fall back to
            // index 0.
            if (EDID[2] > 4)
                EDID[2] = 2;
            Matrix_EDID_IN3.SelectedIndex = EDID[2];
            if (EDID[3] > 4)
                EDID[3] = 2;
            Matrix_EDID_IN4.SelectedIndex = EDID[3];


            VIC_O1.Text = p.CTA861_Table(OutputVID[0]);
            VIC_O2.Text = p.CTA861_Table(OutputVID[1]);
            String txt = "";
            for (int i = 0; i < 4; i++)
            {
                // Codes 0-3 map to text; any higher code shows N/A.
                if (HDCP_Rx[i] == 0)
                    txt = "No HDCP";
                else if (HDCP_Rx[i] == 1)
                    txt = "HDCP1.4";
                else if (HDCP_Rx[i] == 2)
                    txt = "HDCP2.3";
                else if (HDCP_Rx[i] == 3)
                    txt = "Not Support";
                else
                    txt = "N/A";
                if (i == 0)
                    Info_IN1.Text = txt;
                else if (i == 1)
                    Info_IN2.Text = txt;
                else if (i == 2)
                    Info_IN3.Text = txt;
                else
                    Info_IN4.Text = txt;
            }
            // Every radio button is cleared first, so a code outside 0-2 leaves none checked
            // instead of a stale choice.
            TX_HDCP_None.Checked = false;
            TX_HDCP_14.Checked = false;
            TX_HDCP_22.Checked = false;
            TX2_HDCP_None.Checked = false;
            TX2_HDCP_14.Checked = false;
            TX2_HDCP_22.Checked = false;
            if (HDCP_Tx[0] == 0)
                TX_HDCP_None.Checked = true;
            else if (HDCP_Tx[0] == 1)
                TX_HDCP_14.Checked = true;
            else if (HDCP_Tx[0] == 2)
                TX_HDCP_22.Checked = true;
            if (HDCP_Tx[1] == 0)
                TX2_HDCP_None.Checked = true;
            else if (HDCP_Tx[1] == 1)
                TX2_HDCP_14.Checked = true;
            else if (HDCP_Tx[1] == 2)
                TX2_HDCP_22.Checked = true;
            TX_Scale_None.Checked = false;
            TX_Scale_On.Checked = false;
            TX2_Scale_None.Checked = false;
            TX2_Scale_On.Checked = false;
            // Any nonzero scale code counts as On.
            if (OutputScale[0] == 0)
                TX_Scale_None.Checked = true;
            else
                TX_Scale_On.Checked = true;

            if (OutputScale[1] == 0)
                TX2_Scale_None.Checked = true;
            else
                TX2_Scale_On.Checked = true;

            RGB_O1.Checked = false;
            YUV422_O1.Checked = false;
            YUV444_O1.Checked = false;
            YUV420_O1.Checked = false;
            RGB_O2.Checked = false;
            YUV422_O2.Checked = false;
            YUV444_O2.Checked = false;
            YUV420_O2.Checked = false;
            // When the video code is 255, the label shows N/A and no colour-space button is
            // checked; any code above 2 is treated as YUV420.
            if (OutputVID[0] == 255)
                Out1_CS.Text = "N/A";
            else if (OutputCS[0] == 0)
            {
                Out1_CS.Text = "RGB";
                RGB_O1.Checked = true;
            }
            else if (OutputCS[0] == 1)
            {
                Out1_CS.Text = "YUV422";
                YUV422_O1.Checked = true;
            }
            else if (OutputCS[0] == 2)
            {
                Out1_CS.Text = "YUV444";
                YUV444_O1.Checked = true;
            }
            else
            {
                Out1_CS.Text = "YUV420";
                YUV420_O1.Checked = true;
            }
            if (OutputVID[1] == 255)
                Out2_CS.Text = "N/A";
            else if (OutputCS[1] == 0)
            {
                Out2_CS.Text = "RGB";
                RGB_O2.Checked = true;
            }
            else if (OutputCS[1] == 1)
            {
                Out2_CS.Text = "YUV422";
                YUV422_O2.Checked = true;
            }
            else if (OutputCS[1] == 2)
            {
                Out2_CS.Text = "YUV444";
                YUV444_O2.Checked = true;
            }
            else
            {
                Out2_CS.Text = "YUV420";
                YUV420_O2.Checked = true;
            }

            // The FRL combos hold 7 items, so codes 0-6 select an item and larger codes leave the
            // previous selection.
            if (OutputFRL[0] < 7)
                CB_FRL_O1.SelectedIndex = OutputFRL[0];

            if (OutputFRL[1] < 7)
                CB_FRL_O2.SelectedIndex = OutputFRL[1];

            if (OutputVID[0] == 255)
                Format_Out1.Text = "N/A";
            else
                Format_Out1.Text = p.OutputFormat_Table(OutputFRL[0]);

            if (OutputVID[1] == 255)
                Format_Out2.Text = "N/A";
            else
                Format_Out2.Text = p.OutputFormat_Table(OutputFRL[1]);
        }
        /// <summary>
        /// Reply layout: bytes 1-2 mapping, 3-6 EDID, 7-10 HDCP_Rx, 11-12 HDCP_Tx, 13-14 OutputVID,
        /// 19 and 24 OutputCS, 25-26 scale and 27-28 FRL. If the send or the wait fails, the method
        /// returns without touching the caches or the GUI.
        /// </summary>
        private void GetMatrixStatus()
        {
            byte[] buf = { 0x4b, 0x4c };
            byte[] recv_buf = new byte[64];
            if (!p.SendData(buf))
                return;
            if (!p.WaitForData(ref recv_buf, 200))
                return;
            mapping[0] = recv_buf[1];
            mapping[1] = recv_buf[2];
            for (int i = 0; i < 4; i++)
                EDID[i] = recv_buf[i + 3];
            for (int i = 0; i < 4; i++)
                HDCP_Rx[i] = recv_buf[i + 7];
            for (int i = 0; i < 2; i++)
                HDCP_Tx[i] = recv_buf[i + 11];
            for (int i = 0; i < 2; i++)
                OutputVID[i] = recv_buf[i + 13];
            OutputCS[0] = recv_buf[19];
            OutputCS[1] = recv_buf[24];
            for (int i = 0; i < 2; i++)
            {
                OutputScale[i] = recv_buf[i + 25];
                OutputFRL[i] = recv_buf[i + 27];
            }

            UpdateMatrixGUI();
        }
        /// <summary>
        /// Command byte 2 is 0x08, byte 3 is the output (1 or 2) and byte 4 is the input,
        /// SelectedIndex + 1. OutputAll_Sel also routes here; it matches neither output combo, so
        /// byte 3 keeps its initial 1.
        /// </summary>
        private void Output_Sel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox s = (ComboBox)sender;
            byte[] array = {0x4d,0x4e,0x08,0x01,0x00};
            if (s == Output1_Sel)
                array[3] = 01;
            if (s == Output2_Sel)
                array[3] = 02;
            array[4] = (byte)(s.SelectedIndex + 1);
            // Nothing is sent when the pick equals the cache. For example, if output 2 is cached
            // as 3 and the user picks index 2, byte 4 becomes 3 and the method returns.
            if (array[3] == 01 && array[4] == mapping[0])
                return;
            if (array[3] == 02 && array[4] == mapping[1])
                return;
            // The cache changes only after a reply; on timeout the combo shows the new pick while
            // mapping keeps the old value.
            p.SendData(array);
            if (!p.WaitForData(ref RecieveBuf, 200))
                return;
            if (array[3] == 01)
                mapping[0] = array[4];
            else if (array[3] == 02)
                mapping[1] = array[4];
        }
        private void EDID_Learn_Click(object sender, EventArgs e)
        {
            // EDID_Src index 0-3 goes to the device as the input byte.
            UploadEDID(p, EDIDFileName, (byte)EDID_Src.SelectedIndex, RecieveBuf);
        }

        /// <summary>
        /// The upload itself, to the given input; the Switcher's Upload sends to input 0.
        /// </summary>
        internal static void UploadEDID(PX_USB p, string EDIDFileName, byte input, byte[] RecieveBuf)
        {
            // Each 37-byte packet is 5 header bytes plus 32 data bytes; block i carries file bytes
            // 32*i to 32*i+31, so block 3 carries bytes 96-127. The copy relies on the file still
            // holding the 256 bytes checked at load.
            byte[] buf;
            byte[] array;
            using (FileStream fs = new FileStream(EDIDFileName, FileMode.Open))
            {
                BinaryReader br = new BinaryReader(fs);
                buf = br.ReadBytes(256);
                fs.Close();
            }
            array = new byte[37];
            array[0] = 0x4d;
            array[1] = 0x4e;
            array[2] = 0x02;
            array[3] = input;
            for (int i = 0; i < 8; i++)
            {
                array[4] = (byte)i;
                Array.Copy(buf, 32 * i, array, 5, 32);
                p.SendData(array);
                if (!p.WaitForData(ref RecieveBuf, 200))
                {
                    MessageBox.Show("No ack");
                    return;
                }
                // A reply whose byte 0 is not 0xAA stops the upload, and the blocks already sent
                // are not retracted.
                if (RecieveBuf[0] != 0xAA)
                {
                    MessageBox.Show("Error information");
                    return;
                }
            }
            MessageBox.Show("Upload Done");

        }

        private void Matrix_Load(object sender, EventArgs e)
        {
            // Selects the first entries so the upload and download handlers never read a
            // SelectedIndex of -1.
            EDID_Src.SelectedIndex = 0;
            ReadEDID_Index.SelectedIndex = 0;
        }

        private void status_refresh_Click(object sender, EventArgs e)
        {
            GetMatrixStatus();
        }

        private void Matrix_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit raises this event again for every open form; that call must not
            // exit once more.
            if (!BackHome && e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Byte 3 is the ReadEDID_Index position 0-5, which follows the combo order of inputs 1-4
        /// and then sinks 1-2; byte 4 is the block number. The whole 256 bytes are assembled before
        /// a save path is asked for, so any failure aborts with nothing written.
        /// </summary>
        private void EDID_Download_Click(object sender, EventArgs e)
        {
            byte[] filedata = new byte[256];
            byte[] array = new byte[5];
            array[0] = 0x4d;
            array[1] = 0x4e;
            array[2] = 0x03;
            array[3] = (byte)ReadEDID_Index.SelectedIndex;
            for (int i = 0; i < 8; i++)
            {
                array[4] = (byte)i;
                if (!p.SendData(array))
                {
                    MessageBox.Show("Error USB PORT");
                    return;
                }
                if (!p.WaitForData(ref RecieveBuf, 200))
                {
                    MessageBox.Show("Error information");
                    return;
                }
                // Only the first 32 bytes of each reply are kept, placed at offset i*32.
                Array.Copy(RecieveBuf, 0, filedata, i * 32, 32);


            }
            saveEDIDFile.Filter = "BIN File | *.bin";
            saveEDIDFile.Title = "Save an BIN File";
            DialogResult saved = saveEDIDFile.ShowDialog();
            if (saved == DialogResult.OK && saveEDIDFile.FileName != "")
            {
                BinaryWriter bw = new BinaryWriter(saveEDIDFile.OpenFile());
                bw.Write(filedata);
                bw.Close();
            }

        }

        /// <summary>
        /// Byte 3 is the input (0-3) and byte 4 is the mode, taken from SelectedIndex; index 4 or
        /// anything else sends 4. On timeout, UpdateMatrixGUI puts the combo back to the cached
        /// mode. If the send itself fails, the combo keeps the new pick.
        /// </summary>
        private void Matrix_EDID_Mode_Selection(object sender, EventArgs e)
        {
            ComboBox s = (ComboBox)sender;
            byte[] cmd = { 0x4d, 0x4e, 0x04, 0x00, 0x00 };
            byte[] recv_buf = new byte[64];
            if (s == Matrix_EDID_IN1)
                cmd[3] = 0;

            if (s == Matrix_EDID_IN2)
                cmd[3] = 1;

            if (s == Matrix_EDID_IN3)
                cmd[3] = 2;

            if (s == Matrix_EDID_IN4)
                cmd[3] = 3;
            if (s.SelectedIndex == 0)
                cmd[4] = 0;
            else if (s.SelectedIndex == 1)
                cmd[4] = 1;
            else if (s.SelectedIndex == 2)
                cmd[4] = 2;
            else if (s.SelectedIndex == 3)
                cmd[4] = 3;
            else
                cmd[4] = 4;

            if (!p.SendData(cmd))
                return;
            if (!p.WaitForData(ref recv_buf, 200))
            {
                UpdateMatrixGUI();
            }
            else
                EDID[cmd[3]] = cmd[4];
        }

        /// <summary>
        /// Byte 3 is 4 for output 1 and 5 for output 2; byte 4 is 0 for None and 1 for On. On
        /// timeout the GUI is re-rendered from the cache, which unchecks the clicked button again.
        /// </summary>
        private void TX_Scale_Click(object sender, EventArgs e)
        {
            RadioButton obj = (RadioButton)sender;
            byte[] cmd = { 0x4d, 0x4e, 0x05, 0x00, 0x00 };
            byte[] recv_buf = new byte[64];

            if (obj == TX_Scale_None)
            {
                cmd[3] = 4;
                cmd[4] = 0;
            }
            else if (obj == TX_Scale_On)
            {
                cmd[3] = 4;
                cmd[4] = 1;
            }
            else if (obj == TX2_Scale_None)
            {
                cmd[3] = 5;
                cmd[4] = 0;
            }
            else if (obj == TX2_Scale_On)
            {
                cmd[3] = 5;
                cmd[4] = 1;
            }
            else
                return;
            if (!p.SendData(cmd))
                return;
            if (!p.WaitForData(ref recv_buf, 200))
            {
                UpdateMatrixGUI();
            }
            else
            {
                if (cmd[3] == 4)
                    OutputScale[0] = cmd[4];
                else
                    OutputScale[1] = cmd[4];
            }
        }

        private void BackToMain_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing before Restart runs.
            Close();
            p.Restart();
        }

        private void Read_VR_Click(object sender, EventArgs e)
        {
            byte[] cmd = { 0x4d, 0x4e, 0x07 };

            p.SendData(cmd);
            if (!p.WaitForData(ref RecieveBuf, 200))
            {
                MessageBox.Show("Error information");
                return;
            }
            // The version is built from reply bytes 0 and 1, with the second padded to two digits:
            // bytes 1 and 5 give "version : 1.05".
            String VR = String.Format("{0:0}", RecieveBuf[0]) + "." + String.Format("{0:00}", RecieveBuf[1]);
            Text_VR.Text = "version : " + VR;
        }

        /// <summary>
        /// Byte 3 selects the output (0 here, 1 in the handler below) and byte 4 is the combo index
        /// 0-6. OutputFRL is not updated, so Format_Out labels change only after a status refresh.
        /// </summary>
        private void CB_FRL_O1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            byte[] prot_id = { 0x4D, 0x4E ,0x06,0x00,0x00};
            prot_id[4] = (byte)((ComboBox)sender).SelectedIndex;
            p.SendData(prot_id);
            if (!p.WaitForData(ref RecieveBuf, 200))
            {
                MessageBox.Show("Error ack");
            }
        }

        private void CB_FRL_O2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            byte[] prot_id = { 0x4D, 0x4E, 0x06, 0x01, 0x00 };
            prot_id[4] = (byte)((ComboBox)sender).SelectedIndex;
            p.SendData(prot_id);
            if (!p.WaitForData(ref RecieveBuf, 200))
            {
                MessageBox.Show("Error ack");
            }
        }

    }
}
