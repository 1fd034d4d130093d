/*
 * Event handlers for the main window that talk to a USB board through SendData and WaitForData.
 * Every reply lands in the shared RecieveBuf, and IsBusy keeps exchanges from overlapping.
 * Connecting reads the board status once to decide which window takes over. For the tester, it
 * fills Sink and MS5005BQ, enables the menu keys and sets the connect button text to "refresh".
 * Both EDID handlers check for that text before they run. EDID moves in eight 32-byte pages in
 * either direction, and short messages on the label are cleared by a one-shot timer.
 */
using System;
using System.Windows.Forms;
using UsbLibrary;
using System.IO;
using System.Diagnostics;
using System.Threading;

namespace USB_DEMO
{
    public partial class PX_USB : Form
    {
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Cleared before the new IDs are applied, so a stale match from earlier IDs does not
            // survive the re-check.
            DeviceFound = false;
            try
            {
                // Both boxes are read as hex without a prefix, e.g. "04D8" gives 0x04D8 = 1240.
                // Empty or non-hex text throws, and the full exception text is shown. ProductId is
                // assigned first, so a bad vendor box still leaves the new product ID in place.
                usb.ProductId = Int32.Parse(tb_product.Text, System.Globalization.NumberStyles.HexNumber);
                usb.VendorId = Int32.Parse(tb_vendor.Text, System.Globalization.NumberStyles.HexNumber);
                usb.CheckDevicePresent();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        private void MainControlThread()
        {
            // Runs on the STA thread started in Link_Check. ShowDialog blocks this thread until
            // the extractor closes, and the form is disposed only after that.
            AudioExtrator audioExtrator = new AudioExtrator(this);
            audioExtrator.ShowDialog();
            audioExtrator.Dispose();
        }

        private void BN_FirmwareUpdate_Click(object sender, EventArgs e)
        {
        }

        private void showMessageAndCelar(string msg)
        {
            // The label keeps the message until Timer_ClearMsg fires once and its tick handler
            // empties it.
            Timer_ClearMsg.Enabled = true;
            lb_message.Text = msg;
        }

        private void BN_Connect_Click(object sender, EventArgs e)
        {
            // Refuses a click while another exchange holds IsBusy. The flag is cleared afterwards
            // because SendData sets it, and this also covers Link_Check's early returns.
            if (IsBusy) return;
            usb.CheckDevicePresent();
            Link_Check();
            IsBusy = false;
        }

        /// <summary>
        /// Reads the board's status. Byte 0 is the board type: the switcher, matrix and audio
        /// extractor get their own windows while this one is hidden; for the tester (0) the
        /// status fills Sink and the HDCP counters, and the main page comes alive.
        /// </summary>
        private void Link_Check()
        {
            byte[] status = { 0x4B, 0x4C };
            byte[] version = { 0x4D, 0x4E, 0x07 };

            // With no device, SendData has already told the user.
            if (!SendData(status)) return;
            if (!WaitForData(ref RecieveBuf, 200))
            {
                showMessageAndCelar("No Ack");
                return;
            }
            // Types 1 to 3 return here without reading the rest of the reply. Type 0, and any
            // other value, falls through to the tester parsing, which reads RecieveBuf up to index
            // 21.
            switch (RecieveBuf[0])
            {
                case 1:
                    Hide();
                    new Switcher(this).Show();
                    return;
                case 2:
                    Hide();
                    new Matrix(this).Show();
                    return;
                case 3:
                    Hide();
                    // The audio extractor is shown modally from its own single-threaded apartment
                    // thread, so this handler returns at once while that dialog runs.
                    Thread th = new Thread(MainControlThread);
                    th.SetApartmentState(ApartmentState.STA);
                    th.Start();
                    return;
            }
            // ActiveH and ActiveV come high byte first.
            Sink.ActiveH = (RecieveBuf[1] << 8) | RecieveBuf[2];
            // For example, bytes 0x04 and 0x38 give (4 << 8) | 0x38 = 1080.
            Sink.ActiveV = (RecieveBuf[3] << 8) | RecieveBuf[4];
            Sink.frequency = RecieveBuf[5];
            Sink.scanMode = RecieveBuf[6];
            Sink.format = RecieveBuf[7];
            Sink.colorSpace = RecieveBuf[8];
            Sink.colorDepth = RecieveBuf[9];
            Sink.HDCP = RecieveBuf[10];
            Sink.Others = RecieveBuf[11];
            Sink.DolbyVision = RecieveBuf[12];
            Sink.HDR = RecieveBuf[13];
            Sink.VRR = RecieveBuf[14];
            Sink.DSC = RecieveBuf[15];
            Sink.battery = RecieveBuf[16];
            Sink.charge = RecieveBuf[17];
            MS5005BQ.hdcp_OK_14 = RecieveBuf[18];
            MS5005BQ.hdcp_Fail_14 = RecieveBuf[19];
            MS5005BQ.hdcp_OK_23 = RecieveBuf[20];
            MS5005BQ.hdcp_Fail_23 = RecieveBuf[21];

            // A failed version reply only leaves the menu text unchanged; the keys are still
            // enabled below.
            SendData(version);
            if (WaitForData(ref RecieveBuf, 200))
            {
                // The minor part is padded to two digits, so bytes 1 and 5 give "1.05".
                MS5005BQ.version = string.Format("{0:0}", RecieveBuf[0]) + "." + string.Format("{0:00}", RecieveBuf[1]);
                versionToolStripMenuItem.Text = "Version:" + MS5005BQ.version;
            }
            // The "refresh" text doubles as the connected-tester flag that both EDID handlers
            // check.
            BN_Connect.Text = "refresh";
            BN_Back.Enabled = true;
            BN_Select.Enabled = true;
            BN_Enter.Enabled = true;
            updateMainPage();
        }

        /// <summary>
        /// Sends a key of the tester's menu (1 Back, 2 Select, 3 Enter); true when the tester acks.
        /// SendData sets IsBusy, and the callers clear it.
        /// </summary>
        private bool OSD_Command(byte key)
        {
            byte[] cmd = { 0x4D, 0x4E, 0x01, key };
            if (!SendData(cmd)) return false;
            // Because of the short-circuit, RecieveBuf is only inspected after a reply has
            // arrived. 0xAA is the acknowledge byte.
            return WaitForData(ref RecieveBuf, 200) && RecieveBuf[0] == 0xAA;
        }

        private void BN_Select_Click(object sender, EventArgs e)
        {
            if (IsBusy) return;
            // Select, Enter and Back follow the same pattern. Each sends its key code and runs its
            // follow-up check only on an ack, otherwise it shows "No Ack". IsBusy is always
            // released at the end.
            if (OSD_Command(2))
            {
                CheckSelectButton();             
            }
            else
            {
                showMessageAndCelar("No Ack");
            }
            IsBusy = false;
        }

        private void BN_Enter_Click(object sender, EventArgs e)
        {
            if (IsBusy) return;
            if (OSD_Command(3))
            {
                CheckEnterButton();               
            }
            else
            {
                showMessageAndCelar("No Ack");
            }
            IsBusy = false;
        }

        private void BN_Back_Click(object sender, EventArgs e)
        {
            if (IsBusy) return;
            if (OSD_Command(1))
            {
                CheckBackButton();             
            }
            else
            {
                showMessageAndCelar("No Ack");
            }
            IsBusy = false;
        }

        private void PB_FirmwareUpdate_Click(object sender, EventArgs e)
        {
            // The writer is looked up in the process's current working directory, which can differ
            // from the folder holding this program. The menu item below does the same.
            string dirPath = System.Environment.CurrentDirectory;            
            System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo();
            ps.FileName = "FirmwareWirter.exe";            
            ps.WorkingDirectory = dirPath;            
            System.Diagnostics.Process.Start(ps);
        }

        private void Timer_ClearMsg_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the timer fire only once for each call to showMessageAndCelar.
            Timer_ClearMsg.Enabled = false;
            lb_message.Text = "";
        }

        private void firmwareUpgradeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string dirPath = System.Environment.CurrentDirectory;            
            System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo();
            ps.FileName = "FirmwareWirter.exe";            
            ps.WorkingDirectory = dirPath;            
            System.Diagnostics.Process.Start(ps);
        }

        
        private void downSinkEDIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            byte[] buf = new byte[4]; //=  {0x4D,0x4E,0x04,page}
            byte[] data = new byte[256];
            int i;
            // Only runs after Link_Check has finished a tester status read.
            if (BN_Connect.Text != "refresh") return;


            buf[0] = 0x4D;
            buf[1] = 0x4E;
            buf[2] = 0x04;

            // The menu item stays disabled during the transfer so it cannot be started twice.
            // Every exit goes through the end label, which re-enables it and restores the cursor.
            downSinkEDIDToolStripMenuItem.Enabled = false;
            Cursor = Cursors.WaitCursor;
            // Eight pages of 32 bytes make the 256-byte EDID, and page i lands at offset 32 * i.
            // For example, page 3 fills bytes 96 to 127.
            for (i = 0; i < 8; i++)
            {
                buf[3] = (byte)i;
                timeOutMax = 400;
                
                if (!SendData(buf, 200))
                {
                    // No message is shown here on this path.
                    goto end;
                }
                if (!WaitForData(ref RecieveBuf, 200))
                {
                    Cursor = Cursors.Default;
                    MessageBox.Show("Error information");
                    goto end;
                }
                // Only the first page is checked for 0x55, which is reported as no display
                // attached.
                if (i == 0 && RecieveBuf[0] == 0x55)
                {
                    Cursor = Cursors.Default;
                    MessageBox.Show("Error No Display");
                    goto end;
                }
                Array.Copy(RecieveBuf, 0, data, 32 * i, 32);
            }
            Boolean check = true;
            // A block that is 0xFF in all 256 bytes is rejected rather than saved.
            for (i = 0; i < 256; i++)
            {
                if (data[i] != 0xFF) check = false;
            }
            if (check)
            {
                MessageBox.Show("EDID Data Incorrect\n");
                goto end;
            }
            saveEDIDFile.Filter = "BIN File | *.bin";
            saveEDIDFile.Title = "Save an BIN File";
            DialogResult saved = saveEDIDFile.ShowDialog();
            if (saved == DialogResult.OK && saveEDIDFile.FileName != "")
            {
                BinaryWriter bw = new BinaryWriter(saveEDIDFile.OpenFile());
                bw.Write(data);
                bw.Close();
            }
        end: downSinkEDIDToolStripMenuItem.Enabled = true;
            Cursor = Cursors.Default;
        }

      
        private void uploadUserEDIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            byte[] buf = new byte[36];   //=  {0x4D,0x4E,0x05,page,32bytes data}
            byte[] data;
            String fileName = null;

            if (BN_Connect.Text != "refresh") return;

            openEDIDFile.Filter = "BIN (*.bin)|*.bin|All Files (*.*)|*.*";
            openEDIDFile.CheckFileExists = true;
            openEDIDFile.CheckPathExists = false;
            DialogResult result = openEDIDFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                using (FileStream tempFile = new FileStream(openEDIDFile.FileName, FileMode.Open))
                {
                    // Any file whose length is not exactly 256 bytes is ignored silently.
                    if (tempFile.Length != 256)
                        return;
                    else
                        fileName = openEDIDFile.FileName;
                }

                // The file is opened a second time, now that its length is known, to read the 256
                // bytes.
                using (FileStream file = new FileStream(fileName, FileMode.Open))
                {
                    BinaryReader br = new BinaryReader(file);
                    data = br.ReadBytes(256);
                    file.Close();
                }

                buf[0] = 0x4D;
                buf[1] = 0x4E;
                buf[2] = 0x05;
                Cursor = Cursors.WaitCursor;
                int i;
                // Each 36-byte packet is the three command bytes, then the page number, then 32
                // bytes taken from offset 32 * i. Page 7 sends bytes 224 to 255.
                for (i = 0; i < 8; i++)
                {
                    buf[3] = (byte)i;
                    Array.Copy(data, 32 * i, buf, 4, 32);
                    timeOutMax = 400;
                    SendData(buf, 200);
                    if (!WaitForData(ref RecieveBuf, 200))
                    {
                        Cursor = Cursors.Default;
                        MessageBox.Show("Error information");
                        goto end;
                    }
                    // Each page must be acked with 0xAA. The loop stops at the first failure, and
                    // pages already sent stay written on the board.
                    if (RecieveBuf[0] != 0xAA)
                    {
                        Cursor = Cursors.Default;
                        MessageBox.Show("Error information");
                        goto end;
                    }
                }
                Cursor = Cursors.Default;
                MessageBox.Show("Upload Done");
            }
        end: return;
        }

        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            // Disabled before the check runs, so each timer start triggers one status read.
            RefreshTimer.Enabled = false;
            Link_Check();
            IsBusy = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container of designer-created components only on an explicit dispose,
            // then lets the base Form clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
