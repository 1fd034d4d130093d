/*
 * Tests the window's mirror of the tester. The Fact tests press BN_Back, BN_Select and BN_Enter
 * and follow the menu number kept in the MS5005BQ field. The Theory tests set MS5005BQ fields
 * directly with Ui.SetInfo, call one private Update_Source_* or Check*Button method through
 * Ui.Call, and read the result back. Enable arrays are compared as bit strings built by Flags.
 * Entries that are on or chosen are checked by their fore colour, Khaki for on, and pages by the
 * menu number each key leaves behind.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace USB_DEMO.Tests
{
    /// <summary>
    /// The main window with the tester: Connect, the mirrored menus, the EDID transfers, and the
    /// enable tables that the menus rest on.
    /// </summary>
    public class TesterTests
    {
        /// <summary>
        /// The window shows state by text colour, so any control field is read through
        /// Get&lt;Control&gt; and its ForeColor is returned.
        /// </summary>
        static Color Colour(PX_USB main, string label)
        {
            return Ui.Get<Control>(main, label).ForeColor;
        }

        /// <summary>
        /// One character per entry in index order, so {true, false, true} gives "101"; the expected
        /// strings in the theories read from index 0 on the left.
        /// </summary>
        static string Flags(bool[] flags)
        {
            string bits = "";
            foreach (bool flag in flags)
            {
                bits += flag ? "1" : "0";
            }
            return bits;
        }

        [Fact]
        public void ConnectFillsTheMainPageFromTheTester()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // After a successful connect the Connect button is relabelled refresh, and the
                // three key buttons become enabled.
                Assert.Equal("refresh", Ui.Text(main, "BN_Connect"));
                Assert.True(Ui.Get<Button>(main, "BN_Back").Enabled && Ui.Get<Button>(main, "BN_Select").Enabled && Ui.Get<Button>(main, "BN_Enter").Enabled);
                Assert.Equal("Version:1.05", Ui.Get<ToolStripMenuItem>(main, "versionToolStripMenuItem").Text);
                Assert.Equal("Power :80%", Ui.Get<ToolStripMenuItem>(main, "powerToolStripMenuItem").Text);
                // These texts come from the status that the "tester" board reports when Connect
                // runs.
                Assert.Equal("8K4K @ 60Hz", Ui.Text(main, "Text_OUT_RES"));
                Assert.Equal("RGB", Ui.Text(main, "Text_OUT_CS"));
                Assert.Equal("8 bits", Ui.Text(main, "Text_CD"));
                Assert.Equal("OFF", Ui.Text(main, "Text_HDCP"));
                Assert.Equal("TMDS", Ui.Text(main, "Text_Format"));
                Assert.Equal("3840x2160P60", Ui.Text(main, "Sink_Resolution"));
                Assert.Equal("2.3", Ui.Text(main, "Sink_HDCP"));
                // Khaki marks a sink feature that is on, Gray one that is off.
                Assert.Equal(Color.Khaki, Colour(main, "Sink_Dolby"));
                Assert.Equal(Color.Gray, Colour(main, "Sink_VRR"));
            });
        }

        [Fact]
        public void ConnectWithoutBoardSaysSoAndStaysIdle()
        {
            // An empty board name is passed to Run, so Connect finds no device.
            Ui.Run("", delegate
            {
                PX_USB main = Ui.Connect();
                Assert.Equal("Sorry but your device is not present. Plug it in!! ", Assert.Single(Ui.Messages));
                // The button keeps its Connect label and the keys stay disabled, so nothing can be
                // sent.
                Assert.Equal("Connect", Ui.Text(main, "BN_Connect"));
                Assert.False(Ui.Get<Button>(main, "BN_Select").Enabled);
            });
        }

        [Fact]
        public void KeyWithoutAnswerSaysNoAckAndKeepsTheMenu()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // The window stays connected, but after Dispose nothing answers its key presses.
                Ui.Board.Dispose();
                Ui.Click(main, "BN_Select");
                Assert.Equal("No Ack", Ui.Text(main, "lb_message"));
                // The failed key leaves source_Sink at 0, and IsBusy must be false again
                // afterwards.
                Assert.Equal(0, Ui.Info(main).source_Sink);
                Assert.False(Ui.Get<bool>(main, "IsBusy"));
            });
        }

        [Fact]
        public void SinkPageTogglesBypass()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // From the main page Select then Enter opens the sink page, menu 2; Enter alone
                // opens source menu 1, as the next test shows.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(2, Ui.Info(main).menu);
                // The selection bar is checked by the Top of its panel; 226 and 198 are the rows
                // expected on each side.
                Assert.Equal(226, Ui.Get<Panel>(main, "BYP_Sel_L").Top);
                Assert.Equal(Color.Khaki, Colour(main, "Sink_BPS_OFF"));

                // Select only moves the bar: OFF stays Khaki until Enter applies the choice.
                Ui.Click(main, "BN_Select");
                Assert.Equal(198, Ui.Get<Panel>(main, "BYP_Sel_R").Top);
                Assert.Equal(Color.Khaki, Colour(main, "Sink_BPS_OFF"));
                // Enter swaps the marks, ON to Khaki and OFF back to the plain ButtonFace colour.
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Sink_BPS_ON"));
                Assert.Equal(SystemColors.ButtonFace, Colour(main, "Sink_BPS_OFF"));

                // One Back goes from the sink page straight to the main page.
                Ui.Click(main, "BN_Back");
                Assert.Equal(0, Ui.Info(main).menu);
            });
        }

        [Fact]
        public void SourceMenuAppliesResolutionAndLinkRateThenEachPage()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // Enter on the main page opens source menu 1, and the next Enter opens the
                // resolution list.
                Ui.Click(main, "BN_Enter");
                Assert.Equal(1, Ui.Info(main).menu);

                // Resolution 6 (4K2K @ 60Hz), then its link-rate overlay: Select steps back from
                // TMDS to 12G 4L.
                Ui.Click(main, "BN_Enter");
                // The six Selects must land on resolution 6; Enter then applies it and opens the
                // link-rate menu 4.
                for (int i = 0; i < 6; i++)
                {
                    Ui.Click(main, "BN_Select");
                }
                Ui.Click(main, "BN_Enter");
                Assert.Equal(4, Ui.Info(main).menu);
                // Seven flags, one per link rate; at this resolution and the connected colour
                // settings only entry 1 is off.
                Assert.Equal("1011111", Flags(Ui.Info(main).outputGL_enable));
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_GL1"));
                Ui.Click(main, "BN_Back");
                Assert.Equal(6, Ui.Info(main).outputFMT[6]);
                Ui.Click(main, "BN_Back");

                // Colour space: YCC444.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(5, Ui.Info(main).menu);
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_CS_YCC444"));
                Ui.Click(main, "BN_Back");

                // Colour depth: 10 bits.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_CD_10"));
                Ui.Click(main, "BN_Back");

                // Pattern and audio: the second entry of each.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(8, Ui.Info(main).menu);
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_PT_CSB1"));
                Ui.Click(main, "BN_Back");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_AUDIO_6"));
                Ui.Click(main, "BN_Back");

                // EDID: the sink data page, then the RX EDID choice.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(10, Ui.Info(main).menu);
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(12, Ui.Info(main).menu);
                Assert.Equal("Sink EDID Block", Ui.Text(main, "Text_edidBlock"));
                Ui.Click(main, "BN_Back");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(13, Ui.Info(main).menu);
                Assert.Equal(Color.Khaki, Colour(main, "Text_Sink_EDID"));
                Ui.Click(main, "BN_Back");
                // Two Backs leave menus 13 and 10; the Back below returns from source menu 1 to
                // the main page.
                Ui.Click(main, "BN_Back");

                // The main page shows what was applied.
                Ui.Click(main, "BN_Back");
                Assert.Equal(0, Ui.Info(main).menu);
                // The main page repeats every choice applied above, with the link rate written as
                // FRL-4Lanes/12G.
                Assert.Equal("4K2K @ 60Hz", Ui.Text(main, "Text_OUT_RES"));
                Assert.Equal("FRL-4Lanes/12G", Ui.Text(main, "Text_Format"));
                Assert.Equal("YCC444", Ui.Text(main, "Text_OUT_CS"));
                Assert.Equal("10 bits", Ui.Text(main, "Text_CD"));
            });
        }

        [Fact]
        public void AppliedHDCPModeShowsTheTestersAnswerAfterTheRefresh()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                Ui.Click(main, "BN_Enter");
                // Three Selects reach the HDCP row, and Enter opens menu 7.
                for (int i = 0; i < 3; i++)
                {
                    Ui.Click(main, "BN_Select");
                }
                Ui.Click(main, "BN_Enter");
                Assert.Equal(7, Ui.Info(main).menu);
                // At link rate 0, 1.4 is offered: Select reaches it, Enter applies it.
                Ui.Click(main, "BN_Select");
                Ui.Click(main, "BN_Enter");
                Assert.Equal(Color.Khaki, Colour(main, "Text_HDCP_14"));
                Assert.Equal(Color.Khaki, Colour(main, "Text_HDCP_14_OK"));

                // The tester now answers Fail for 1.4; the refresh shows it.
                Ui.Board.SinkStatus[17] = 0;
                Ui.Board.SinkStatus[18] = 1;
                Assert.True(Ui.Until(() => Colour(main, "Text_HDCP_14_Fail") == Color.Khaki));
                Assert.Equal(Color.Gray, Colour(main, "Text_HDCP_14_OK"));
                // The main page HDCP text still shows the applied mode, 1.4.
                Assert.Equal("1.4", Ui.Text(main, "Text_HDCP"));
            });
        }

        /// <summary>
        /// Each row gives resolution, colour space, depth and HDCP mode, and the seven link-rate
        /// flags expected. For example, resolution 6 with space 3 and depth 0 enables all seven,
        /// and with space 0 and depth 2 only the last three. HDCP 1 at resolution 12 leaves only
        /// rate 0.
        /// </summary>
        [Theory]
        [InlineData(0, 3, 1, 0, "0000011")]
        [InlineData(0, 0, 0, 0, "0000000")]
        [InlineData(2, 3, 0, 0, "1011111")]
        [InlineData(2, 3, 2, 0, "0001111")]
        [InlineData(2, 2, 1, 0, "0000000")]
        [InlineData(6, 0, 2, 0, "0000111")]
        [InlineData(6, 3, 0, 0, "1111111")]
        [InlineData(8, 3, 0, 0, "0000000")]
        [InlineData(12, 1, 2, 0, "1111111")]
        [InlineData(19, 2, 1, 0, "0000000")]
        [InlineData(12, 0, 0, 1, "1000000")]
        public void LinkRatesFollowResolutionColourSpaceDepthAndHDCP(int resolution, byte space, byte depth, byte hdcp, string enabled)
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                // The resolution goes in through outputResolution_select for this update, unlike
                // the colour theories below, which set outputResolution.
                Ui.SetInfo(main, "outputResolution_select", resolution);
                Ui.SetInfo(main, "colorSpace", space);
                Ui.SetInfo(main, "colorDepth", depth);
                Ui.SetInfo(main, "hdcp", hdcp);
                // Call reaches the private method by reflection and passes no arguments.
                Ui.Call(main, "Update_Source_OutputGL");
                Assert.Equal(enabled, Flags(Ui.Info(main).outputGL_enable));
            });
        }

        /// <summary>
        /// Four colour-space flags per row. The link rate alone can decide: resolution 2 at depth 0
        /// gives "0000" at rate 1 but "1111" at rate 4.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 4, "0001")]
        [InlineData(0, 1, 4, "0000")]
        [InlineData(2, 2, 3, "0001")]
        [InlineData(2, 1, 5, "1101")]
        [InlineData(2, 0, 1, "0000")]
        [InlineData(2, 0, 4, "1111")]
        [InlineData(6, 0, 1, "0001")]
        [InlineData(6, 2, 2, "0001")]
        [InlineData(8, 0, 1, "1110")]
        [InlineData(8, 1, 1, "0000")]
        [InlineData(19, 1, 0, "1100")]
        public void ColourSpacesFollowResolutionDepthAndLinkRate(int resolution, byte depth, int linkRate, string enabled)
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                Ui.SetInfo(main, "outputResolution", resolution);
                Ui.SetInfo(main, "colorDepth", depth);
                Ui.SetInfo(main, "outputGL", linkRate);
                // YCC420 left offered by the resolution before.
                Ui.Info(main).colorSpace_enable[3] = true;
                Ui.Call(main, "Update_Source_OutputCS");
                Assert.Equal(enabled, Flags(Ui.Info(main).colorSpace_enable));
            });
        }

        /// <summary>
        /// Three depth flags per row. At resolution 2 and rate 3, space 0 enables none while space
        /// 3 enables all.
        /// </summary>
        [Theory]
        [InlineData(0, 3, 5, "110")]
        [InlineData(0, 3, 4, "100")]
        [InlineData(2, 0, 3, "000")]
        [InlineData(2, 3, 3, "111")]
        [InlineData(2, 2, 4, "100")]
        [InlineData(6, 0, 3, "110")]
        [InlineData(6, 3, 1, "100")]
        [InlineData(8, 2, 1, "100")]
        [InlineData(8, 3, 0, "000")]
        [InlineData(19, 0, 0, "111")]
        public void ColourDepthsFollowResolutionColourSpaceAndLinkRate(int resolution, byte space, int linkRate, string enabled)
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                Ui.SetInfo(main, "outputResolution", resolution);
                Ui.SetInfo(main, "colorSpace", space);
                Ui.SetInfo(main, "outputGL", linkRate);
                Ui.Call(main, "Update_Source_OutputCD");
                Assert.Equal(enabled, Flags(Ui.Info(main).colorDepth_enable));
                // HDCP 1.4 is offered only at link rate 0.
                Ui.Call(main, "Update_Source_OutputHDCP");
                // Checked for every row: hdcp_enable[1] must be true exactly when the link rate is
                // 0.
                Assert.Equal(linkRate == 0, Ui.Info(main).hdcp_enable[1]);
            });
        }

        [Fact]
        public void SelectSkipsDisabledEntries()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                // info is read once; its arrays are the window's own, so writing into them changes
                // what CheckSelectButton sees, while scalar fields go through SetInfo.
                PX_USB.MS5005BQ_Info info = Ui.Info(main);

                // Link rates step backwards and wrap from 0 to 6.
                Ui.SetInfo(main, "menu", (byte)4);
                // Going back from 5, entries 4 and 3 are off, so the first enabled one below is 2.
                Ui.SetInfo(main, "outputGL_select", 5);
                info.outputGL_enable[4] = info.outputGL_enable[3] = false;
                info.outputGL_enable[2] = true;
                Ui.Call(main, "CheckSelectButton");
                Assert.Equal(2, Ui.Info(main).outputGL_select);
                // From 0 the step wraps to the top, and entry 6 is now enabled.
                Ui.SetInfo(main, "outputGL_select", 0);
                info.outputGL_enable[6] = true;
                Ui.Call(main, "CheckSelectButton");
                Assert.Equal(6, Ui.Info(main).outputGL_select);

                // Colour spaces step forwards and wrap from 3 to 0.
                Ui.SetInfo(main, "menu", (byte)5);
                // Going forward from 2 must pass entry 3 and wrap to entry 0, which is enabled
                // here.
                Ui.SetInfo(main, "colorSpace_select", (byte)2);
                info.colorSpace_enable[0] = true;
                Ui.Call(main, "CheckSelectButton");
                Assert.Equal(0, Ui.Info(main).colorSpace_select);

                // With nothing enabled, a full turn ends where it began.
                Ui.SetInfo(main, "menu", (byte)6);
                Ui.SetInfo(main, "colorDepth_select", (byte)1);
                Ui.Call(main, "CheckSelectButton");
                Assert.Equal(1, Ui.Info(main).colorDepth_select);

                // HDCP skips 1.4 when it is not offered.
                Ui.SetInfo(main, "menu", (byte)7);
                Ui.Call(main, "CheckSelectButton");
                Assert.Equal(2, Ui.Info(main).hdcp_select);
            });
        }

        /// <summary>
        /// Each row gives a menu and the menu Back must leave. Menus 1 and 2 return to 0, the
        /// link-rate menu 4 returns to the resolution list 3, 9 returns to 1, and 12 returns to 10.
        /// </summary>
        [Theory]
        [InlineData(0, 0)]
        [InlineData(1, 0)]
        [InlineData(2, 0)]
        [InlineData(3, 1)]
        [InlineData(4, 3)]
        [InlineData(9, 1)]
        [InlineData(12, 10)]
        public void BackGoesUpOneLevel(byte menu, byte parent)
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                Ui.SetInfo(main, "menu", menu);
                Ui.Call(main, "CheckBackButton");
                Assert.Equal(parent, Ui.Info(main).menu);
            });
        }

        [Fact]
        public void DownloadSinkEDIDSavesTheEightPages()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // NewFile returns a name that does not exist yet, so File.Exists below tells
                // whether anything was written.
                string saved = Ui.NewFile();
                // The dialog timer types the queued name into the save dialog; after that the
                // queue is empty, so the next dialog is cancelled.
                Ui.Files.Enqueue(saved);
                Ui.MenuClick(main, "downSinkEDIDToolStripMenuItem");
                // The saved file must hold exactly the board's SinkEdid bytes.
                Assert.Equal(Ui.Board.SinkEdid, File.ReadAllBytes(saved));

                // Cancelling the dialog saves nothing, not even to the last file.
                File.Delete(saved);
                Ui.MenuClick(main, "downSinkEDIDToolStripMenuItem");
                Assert.False(File.Exists(saved));

                // With no display attached, the download stops with an error box instead of a
                // dialog.
                Ui.Board.DisplayAttached = false;
                Ui.MenuClick(main, "downSinkEDIDToolStripMenuItem");
                Assert.Equal("Error No Display", Assert.Single(Ui.Messages));
            });
        }

        [Fact]
        public void UploadUserEDIDSendsA256ByteFileAndRefusesOthers()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                // The file made from MakeEdid is what the board must hold after the upload.
                byte[] edid = UsbLibrary.BoardStandIn.MakeEdid(0x21);
                Ui.Files.Enqueue(Ui.Temp(edid));
                Ui.MenuClick(main, "uploadUserEDIDToolStripMenuItem");
                Assert.Equal("Upload Done", Assert.Single(Ui.Messages));
                Assert.Equal(edid, Ui.Board.UserEdid);

                // A 100-byte file is refused. Single still sees only "Upload Done", so the refusal
                // adds no box, and UserEdid keeps the first upload.
                Ui.Files.Enqueue(Ui.Temp(new byte[100]));
                Ui.MenuClick(main, "uploadUserEDIDToolStripMenuItem");
                Assert.Single(Ui.Messages);
                Assert.Equal(edid, Ui.Board.UserEdid);
            });
        }
    }
}
