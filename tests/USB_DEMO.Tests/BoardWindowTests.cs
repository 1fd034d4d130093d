/*
 * Checks the switcher, matrix and audio extractor windows against a BoardStandIn of the named
 * board type, in both directions. Status values from the board must appear in the window's
 * controls, both on opening and after status_refresh. Clicks and choices in the window must change
 * the board's routing, EDID modes, scale, FRL and EDID pages. Some tests write odd codes into the
 * board's arrays and refresh, to fix how out-of-range values are shown. Others dispose the board
 * so no answer comes and expect the control to roll back. The last tests cover Home restarting the
 * program, counted through /proc, and the audio extractor dialog hiding and restoring the main
 * window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace USB_DEMO.Tests
{
    /// <summary>
    /// The switcher, matrix and audio extractor windows, as Link_Check opens them.
    /// </summary>
    public class BoardWindowTests
    {
        /// <summary>
        /// The control is looked up by its field name, so the string must match the window's
        /// control name exactly.
        /// </summary>
        static bool Checked(Form window, string radio)
        {
            return Ui.Get<RadioButton>(window, radio).Checked;
        }

        static int Index(Form window, string combo)
        {
            return Ui.Get<ComboBox>(window, combo).SelectedIndex;
        }

        /// <summary>
        /// After connecting, the main window must already be hidden while the board window of type
        /// T is open; main is handed out so tests can compare its RecieveNum field before and after
        /// an action.
        /// </summary>
        static T Open<T>(out PX_USB main) where T : Form
        {
            main = Ui.Connect();
            Assert.False(main.Visible);
            return Ui.Window<T>();
        }

        static T Open<T>() where T : Form
        {
            PX_USB main;
            return Open<T>(out main);
        }

        [Fact]
        public void SwitcherShowsTheStatusOnOpenAndAfterRefresh()
        {
            Ui.Run("switcher", delegate
            {
                // These expectations follow from BoardStandIn's starting values. Routing[0] 1
                // checks RB_Input1, and InputHdcp 1 and 3 read as HDCP 1.4 and No Signal.
                // EdidMode[2] 2 selects index 2, OutputVic 0 reads DVI, colour space 0 reads RGB,
                // scale 0 checks None and FRL 0 reads TMDS.
                Switcher window = Open<Switcher>();
                Assert.True(Checked(window, "RB_Input1"));
                Assert.Equal("HDCP 1.4", Ui.Text(window, "Info_IN1"));
                Assert.Equal("No Signal", Ui.Text(window, "Info_IN4"));
                Assert.Equal(2, Index(window, "Matrix_EDID_IN3"));
                Assert.Equal("HDCP 1.4", Ui.Text(window, "HDCP_Out1"));
                Assert.Equal("DVI", Ui.Text(window, "VIC_O1"));
                Assert.Equal("RGB", Ui.Text(window, "CS_O1"));
                Assert.True(Checked(window, "TX_Scale_None"));
                Assert.Equal("TMDS", Ui.Text(window, "Format_Out1"));

                // Board codes traced to the text expected after refresh: input 4 checks RB_Input4,
                // HDCP code 2 reads HDCP 2.3, EDID mode 3 selects index 3, colour space 1 reads
                // YCbCr422, scale 1 checks On and FRL code 5 reads FRL-4Lanes/10G.
                Ui.Board.Routing[0] = 4;
                Ui.Board.InputHdcp[0] = 2;
                Ui.Board.EdidMode[1] = 3;
                Ui.Board.OutputColorSpace[0] = 1;
                Ui.Board.Scale[0] = 1;
                Ui.Board.Frl[0] = 5;
                // Changed board values reach the window only through a new status request,
                // answered by BoardStandIn.Status, so the refresh click is needed before the
                // assertions.
                Ui.Click(window, "status_refresh");
                Assert.True(Checked(window, "RB_Input4"));
                Assert.False(Checked(window, "RB_Input1"));
                Assert.Equal("HDCP 2.3", Ui.Text(window, "Info_IN1"));
                Assert.Equal(3, Index(window, "Matrix_EDID_IN2"));
                Assert.Equal("YCbCr422", Ui.Text(window, "CS_O1"));
                Assert.True(Checked(window, "TX_Scale_On"));
                Assert.Equal("FRL-4Lanes/10G", Ui.Text(window, "Format_Out1"));
            });
        }

        [Fact]
        public void SwitcherSwitchesInputsAndSendsNothingForTheActiveOne()
        {
            Ui.Run("switcher", delegate
            {
                PX_USB main;
                Switcher window = Open<Switcher>(out main);
                // The board takes a routing set only for output 1 or 2 and input 1 to 4, so
                // Routing[0] follows each radio clicked.
                Ui.Click(window, "RB_Input3");
                Assert.Equal(3, Ui.Board.Routing[0]);
                Ui.Click(window, "RB_Input2");
                Assert.Equal(2, Ui.Board.Routing[0]);

                // RecieveNum is read before and after clicking the input that is already active;
                // an unchanged value is what this test takes as nothing sent.
                byte sequence = Ui.Get<byte>(main, "RecieveNum");
                Ui.Click(window, "RB_Input2");
                Assert.Equal(sequence, Ui.Get<byte>(main, "RecieveNum"));
            });
        }

        [Fact]
        public void SwitcherSetsTheEDIDModeOfEachInput()
        {
            Ui.Run("switcher", delegate
            {
                Switcher window = Open<Switcher>();
                // EdidMode starts as 0, 0, 2, 2, so setting input 1 to 4 and input 4 to 1 must
                // leave 4, 0, 2, 1; the board accepts only modes below 5.
                Ui.Choose(window, "Matrix_EDID_IN1", 4);
                Ui.Choose(window, "Matrix_EDID_IN4", 1);
                Assert.Equal(new byte[] { 4, 0, 2, 1 }, Ui.Board.EdidMode);
            });
        }

        [Theory]
        [InlineData("switcher", 4)]
        [InlineData("matrix", 5)]
        public void BoardWindowDownloadsTheChosenEDID(string board, int index)
        {
            Ui.Run(board, delegate
            {
                // Index 4 on the switcher and 5 on the matrix are the two sink EDIDs of
                // BoardStandIn, read as eight 32-byte pages that together must equal the 256 saved
                // bytes.
                Form window = board == "switcher" ? (Form)Open<Switcher>() : Open<Matrix>();
                Ui.Get<ComboBox>(window, "ReadEDID_Index").SelectedIndex = index;
                string saved = Ui.NewFile();
                Ui.Files.Enqueue(saved);
                Ui.Click(window, "EDID_Download");
                Assert.Equal(Ui.Board.Edid[index], File.ReadAllBytes(saved));

                // Cancelling the dialog saves nothing, not even to the last file.
                File.Delete(saved);
                Ui.Click(window, "EDID_Download");
                Assert.False(File.Exists(saved));
            });
        }

        [Fact]
        public void SwitcherLoadsA256ByteEDIDAndUploadsItToInput1()
        {
            Ui.Run("switcher", delegate
            {
                Switcher window = Open<Switcher>();
                // A 100-byte file must leave EDID_Learn disabled; only a file that passes the size
                // check, here 256 bytes from MakeEdid, enables the upload.
                Ui.Files.Enqueue(Ui.Temp(new byte[100]));
                Ui.Click(window, "EDID_Load");
                Assert.False(Ui.Get<Button>(window, "EDID_Learn").Enabled);

                byte[] edid = UsbLibrary.BoardStandIn.MakeEdid(0x77);
                string file = Ui.Temp(edid);
                Ui.Files.Enqueue(file);
                Ui.Click(window, "EDID_Load");
                // Only the file name, not its folder, is expected in EDIDFilePath.
                Assert.Equal(Path.GetFileName(file), Ui.Text(window, "EDIDFilePath"));
                Assert.True(Ui.Get<Button>(window, "EDID_Learn").Enabled);
                // The upload goes to input 1, so Edid[0] must then hold the loaded bytes, with
                // exactly one message, Upload Done.
                Ui.Click(window, "EDID_Learn");
                Assert.Equal("Upload Done", Assert.Single(Ui.Messages));
                Assert.Equal(edid, Ui.Board.Edid[0]);
            });
        }

        [Fact]
        public void SwitcherFallsBackForValuesOutOfRange()
        {
            Ui.Run("switcher", delegate
            {
                Switcher window = Open<Switcher>();
                // Out-of-range codes, with the results expected below. Routing 7 checks no radio.
                // EDID mode 9 leaves inputs 1 and 3 at their earlier 0 and 2. Input HDCP 9 reads
                // N/A, output HDCP 9 reads No Signal and colour space 5 reads YCbCr420.
                Ui.Board.Routing[0] = 7;
                Ui.Board.EdidMode[0] = Ui.Board.EdidMode[2] = 9;
                Ui.Board.InputHdcp[0] = 9;
                Ui.Board.OutputHdcp[0] = 9;
                Ui.Board.OutputColorSpace[0] = 5;
                Ui.Click(window, "status_refresh");
                Assert.False(Checked(window, "RB_Input1") || Checked(window, "RB_Input2") || Checked(window, "RB_Input3") || Checked(window, "RB_Input4"));
                Assert.Equal(0, Index(window, "Matrix_EDID_IN1"));
                Assert.Equal(2, Index(window, "Matrix_EDID_IN3"));
                Assert.Equal("N/A", Ui.Text(window, "Info_IN1"));
                Assert.Equal("No Signal", Ui.Text(window, "HDCP_Out1"));
                Assert.Equal("YCbCr420", Ui.Text(window, "CS_O1"));

                // VIC 255 is no output at all.
                Ui.Board.OutputVic[0] = 255;
                Ui.Click(window, "status_refresh");
                Assert.Equal("N/A", Ui.Text(window, "HDCP_Out1"));
                Assert.Equal("N/A", Ui.Text(window, "CS_O1"));
                Assert.Equal("N/A", Ui.Text(window, "Format_Out1"));
                // The expected VIC text ends in a space, and the assertion compares it exactly.
                Assert.Equal("No Signal ", Ui.Text(window, "VIC_O1"));
            });
        }

        [Fact]
        public void SwitcherRollsBackWhenTheBoardDoesNotAnswer()
        {
            Ui.Run("switcher", delegate
            {
                Switcher window = Open<Switcher>();
                // Once disposed, BoardStandIn.Read returns 0, so SpecifiedDevice raises no data
                // event and no answer arrives; the radio must fall back to input 1 and the combo
                // to index 0.
                Ui.Board.Dispose();
                Ui.Click(window, "RB_Input3");
                Assert.True(Checked(window, "RB_Input1"));
                Assert.False(Checked(window, "RB_Input3"));
                Ui.Choose(window, "Matrix_EDID_IN2", 4);
                Assert.Equal(0, Index(window, "Matrix_EDID_IN2"));
            });
        }

        [Fact]
        public void MatrixShowsTheStatusOnOpenAndAfterRefresh()
        {
            Ui.Run("matrix", delegate
            {
                // Matrix start values: Routing 1 and 2 give combo indexes 0 and 1 (input minus
                // one). HDCP code 2 reads HDCP2.3, with no space, and code 3 reads Not Support.
                // Output colour space 2 reads YUV444, and FRL 3 selects index 3 and reads
                // FRL-4Lanes/6G.
                Matrix window = Open<Matrix>();
                Assert.Equal(0, Index(window, "Output1_Sel"));
                Assert.Equal(1, Index(window, "Output2_Sel"));
                Assert.Equal("HDCP2.3", Ui.Text(window, "Info_IN2"));
                Assert.Equal("Not Support", Ui.Text(window, "Info_IN4"));
                Assert.True(Checked(window, "TX_HDCP_14") && Checked(window, "TX2_HDCP_22"));
                Assert.True(Checked(window, "TX_Scale_None") && Checked(window, "TX2_Scale_On"));
                Assert.Equal("YUV444", Ui.Text(window, "Out2_CS"));
                Assert.True(Checked(window, "YUV444_O2"));
                Assert.Equal(3, Index(window, "CB_FRL_O2"));
                Assert.Equal("FRL-4Lanes/6G", Ui.Text(window, "Format_Out2"));

                // After refresh, input 4 must select index 3, EDID mode 4 index 4, output HDCP 0
                // the None radio, and colour space 3 must read YUV420.
                Ui.Board.Routing[1] = 4;
                Ui.Board.EdidMode[3] = 4;
                Ui.Board.OutputHdcp[1] = 0;
                Ui.Board.OutputColorSpace[1] = 3;
                Ui.Click(window, "status_refresh");
                Assert.Equal(3, Index(window, "Output2_Sel"));
                Assert.Equal(4, Index(window, "Matrix_EDID_IN4"));
                Assert.True(Checked(window, "TX2_HDCP_None"));
                Assert.Equal("YUV420", Ui.Text(window, "Out2_CS"));
            });
        }

        [Fact]
        public void MatrixRoutesEachOutputAndSendsNothingForTheRoutedInput()
        {
            Ui.Run("matrix", delegate
            {
                PX_USB main;
                Matrix window = Open<Matrix>(out main);
                // Indexes 2 and 3 stand for inputs 3 and 4, so Routing must become 3, 4.
                Ui.Choose(window, "Output1_Sel", 2);
                Ui.Choose(window, "Output2_Sel", 3);
                Assert.Equal(new byte[] { 3, 4 }, Ui.Board.Routing);

                byte sequence = Ui.Get<byte>(main, "RecieveNum");
                Ui.Choose(window, "Output2_Sel", 3);
                Assert.Equal(sequence, Ui.Get<byte>(main, "RecieveNum"));
            });
        }

        [Fact]
        public void MatrixSetsTheEDIDModeOfEachInput()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // From 0, 0, 2, 2, setting input 2 to 1 and input 3 to 4 must give 0, 1, 4, 2.
                Ui.Choose(window, "Matrix_EDID_IN2", 1);
                Ui.Choose(window, "Matrix_EDID_IN3", 4);
                Assert.Equal(new byte[] { 0, 1, 4, 2 }, Ui.Board.EdidMode);
            });
        }

        [Fact]
        public void MatrixScalesEachOutput()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // The board's scale command numbers outputs 4 and 5 into Scale[0] and Scale[1], so
                // 0, 1 must flip to 1, 0.
                Ui.Click(window, "TX_Scale_On");
                Ui.Click(window, "TX2_Scale_None");
                Assert.Equal(new byte[] { 1, 0 }, Ui.Board.Scale);
            });
        }

        [Fact]
        public void MatrixSetsTheFRLModeOfEachOutput()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // The board accepts FRL codes below 7; a successful set must show no message.
                Ui.Choose(window, "CB_FRL_O1", 5);
                Ui.Choose(window, "CB_FRL_O2", 0);
                Assert.Equal(new byte[] { 5, 0 }, Ui.Board.Frl);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void MatrixUploadsA256ByteEDIDToTheChosenInput()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // A 300-byte file is refused too, so only an exact 256-byte EDID enables Learn.
                Ui.Files.Enqueue(Ui.Temp(new byte[300]));
                Ui.Click(window, "EDID_Load");
                Assert.False(Ui.Get<Button>(window, "EDID_Learn").Enabled);

                byte[] edid = UsbLibrary.BoardStandIn.MakeEdid(0x33);
                Ui.Files.Enqueue(Ui.Temp(edid));
                Ui.Click(window, "EDID_Load");
                Assert.True(Ui.Get<Button>(window, "EDID_Learn").Enabled);
                // Source index 2 writes Edid[2]; Edid[0] still equal to MakeEdid(0) shows no other
                // input was touched.
                Ui.Get<ComboBox>(window, "EDID_Src").SelectedIndex = 2;
                Ui.Click(window, "EDID_Learn");
                Assert.Equal("Upload Done", Assert.Single(Ui.Messages));
                Assert.Equal(edid, Ui.Board.Edid[2]);
                Assert.Equal(UsbLibrary.BoardStandIn.MakeEdid(0), Ui.Board.Edid[0]);
            });
        }

        [Fact]
        public void MatrixFallsBackForValuesOutOfRange()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // Routing 0 and 9 must both select index 0, and EDID mode 7 must leave inputs 2
                // and 4 at their earlier 0 and 2. Output HDCP 5 must check no radio, and VIC 255
                // must read N/A on output 2.
                Ui.Board.Routing[0] = 0;
                Ui.Board.Routing[1] = 9;
                Ui.Board.EdidMode[1] = Ui.Board.EdidMode[3] = 7;
                Ui.Board.OutputHdcp[0] = 5;
                Ui.Board.Frl[1] = 9;
                Ui.Board.OutputVic[1] = 255;
                Ui.Click(window, "status_refresh");
                Assert.Equal(0, Index(window, "Output1_Sel"));
                Assert.Equal(0, Index(window, "Output2_Sel"));
                Assert.Equal(0, Index(window, "Matrix_EDID_IN2"));
                Assert.Equal(2, Index(window, "Matrix_EDID_IN4"));
                Assert.False(Checked(window, "TX_HDCP_None") || Checked(window, "TX_HDCP_14") || Checked(window, "TX_HDCP_22"));
                // An FRL code with no entry keeps the last one.
                Assert.Equal(3, Index(window, "CB_FRL_O2"));
                Assert.Equal("N/A", Ui.Text(window, "Out2_CS"));
                Assert.Equal("N/A", Ui.Text(window, "Format_Out2"));
            });
        }

        [Fact]
        public void MatrixRollsBackWhenTheBoardDoesNotAnswer()
        {
            Ui.Run("matrix", delegate
            {
                Matrix window = Open<Matrix>();
                // With no answers, the scale radio and the EDID combo must roll back; of the three
                // actions, only the failed FRL choice must show a message, Error ack.
                Ui.Board.Dispose();
                Ui.Click(window, "TX_Scale_On");
                Assert.True(Checked(window, "TX_Scale_None"));
                Ui.Choose(window, "Matrix_EDID_IN1", 3);
                Assert.Equal(0, Index(window, "Matrix_EDID_IN1"));
                Ui.Choose(window, "CB_FRL_O1", 2);
                Assert.Equal("Error ack", Assert.Single(Ui.Messages));
            });
        }

        [Theory]
        [InlineData("switcher")]
        [InlineData("matrix")]
        public void BoardWindowReadsTheVersion(string board)
        {
            Ui.Run(board, delegate
            {
                Form window = board == "switcher" ? (Form)Open<Switcher>() : Open<Matrix>();
                // BoardStandIn answers the version query with 1 and 5, expected as version : 1.05,
                // the minor number in two digits.
                Ui.Click(window, "Read_VR");
                Assert.Equal("version : 1.05", Ui.Text(window, "Text_VR"));
            });
        }

        /// <summary>
        /// The children of this process that run the given program.
        /// </summary>
        static int Started(string program)
        {
            int count = 0;
            string self = Process.GetCurrentProcess().Id.ToString();
            foreach (string folder in Directory.GetDirectories("/proc"))
            {
                try
                {
                    // The text after the first closing parenthesis starts with a space, so for ")
                    // S 1234 ..." Split gives "", S, 1234, making stat[2] the parent process id.
                    string[] stat = File.ReadAllText(folder + "/stat").Split(')')[1].Split(' ');
                    // Folders under /proc that are not processes, or processes that end mid-scan,
                    // throw IOException on these reads and are skipped.
                    if (stat[2] == self && File.ReadAllText(folder + "/cmdline").Contains(program))
                    {
                        count++;
                    }
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
            return count;
        }

        [Theory]
        [InlineData("switcher")]
        [InlineData("matrix")]
        public void HomeClosesTheProgramAndStartsItAgain(string board)
        {
            Ui.Run(board, delegate
            {
                PX_USB main;
                Form window = board == "switcher" ? (Form)Open<Switcher>(out main) : Open<Matrix>(out main);
                // Home must dispose both the board window and the main window before a new
                // instance of the program is looked for.
                Ui.Click(window, "BackToMain");
                Assert.True(window.IsDisposed && main.IsDisposed);
                // Restart starts this same program (here the test host) after 100 ms.
                Assert.True(Ui.Until(() => Started(Path.GetFileName(Application.ExecutablePath)) > 0));
            });
        }

        [Fact]
        public void AudioExtractorOpensOverTheHiddenMainWindowAndClosingBringsItBack()
        {
            Ui.Run("extractor", delegate
            {
                // The audio extractor is opened on a thread of its own, so the window is polled
                // until it exists and is visible rather than taken at once.
                PX_USB main = Ui.Connect();
                Assert.False(main.Visible);
                AudioExtrator window = null;
                Assert.True(Ui.Until(() => (window = Ui.Window<AudioExtrator>()) != null && window.Visible));
                Assert.Equal("AudioExtrator", window.Text);

                // Close must run on the window's own thread, hence Invoke; FormClosed then calls
                // showMainPage, which must make main visible again.
                window.Invoke(new Action(window.Close));
                Assert.True(Ui.Until(() => main.Visible));
            });
        }
    }
}
