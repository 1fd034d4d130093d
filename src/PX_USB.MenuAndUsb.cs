/*
 * Drives an on-screen copy of a device menu and exchanges framed command packets with a USB device
 * through UsbLibrary. The menu state lives in shared fields of MS5005BQ and Sink: MS5005BQ.menu
 * says which page is open, and each setting has a live value plus a *_select cursor. Select moves
 * a cursor, Enter either opens a sub-page (seeding its cursor from the live value) or commits the
 * cursor into the live value, and Back climbs one level; the Update_* methods repaint labels from
 * that state. For USB traffic, a send stamps a sequence number, clears the reply buffer and starts
 * timerRead. Each tick then requests a read until usb_DataRecieved accepts a reply that echoes the
 * sequence number, which turns RecieceDone into 1 (or 2 on timeout). WaitForData must follow a
 * send, because it waits on that flag and then copies the payload out of RecieveData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UsbLibrary;
using System.Threading;


namespace USB_DEMO
{
    public partial class PX_USB : Form
    {

        /// <summary>
        /// The 20 resolution indices 0–19 are shown seven at a time on three pages: 0–6, 7–13 and
        /// 14–19. The page is chosen from the cursor outputResolution_select, so the seven labels
        /// are rewritten on each call. The committed outputResolution is painted Khaki only when it
        /// falls on the page being shown; every other label gets ButtonFace. If the cursor is 20 or
        /// more, no branch runs and the panel is left as it was.
        /// </summary>
        void Update_Source_OutputResolution()
        {
                if (MS5005BQ.outputResolution_select < 7)
                {
                    Text_RES1.Text = "8K4K @   60Hz";
                    Text_RES2.Text = "8K4K @   50Hz";
                    Text_RES3.Text = "8K4K @   30Hz";
                    Text_RES4.Text = "8K4K @   25Hz";
                    Text_RES5.Text = "8K4K @   24Hz";
                    Text_RES6.Text = "4K2K @ 120Hz";
                    Text_RES7.Text = "4K2K @   60Hz";

                    // The cursor label moves 30 pixels per row from y=18, so a cursor of 3 puts it
                    // at y=108.
                    Text_RES_Sel.Location = new Point(10,  18+ MS5005BQ.outputResolution_select *30);

                    // On the first page the label position equals the resolution index, so label 1
                    // is index 0 and label 7 is index 6.
                    if (MS5005BQ.outputResolution == 0)
                    {
                        Text_RES1.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES1.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 1)
                    {
                        Text_RES2.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES2.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 2)
                    {
                        Text_RES3.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES3.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 3)
                    {
                        Text_RES4.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES4.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 4)
                    {
                        Text_RES5.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES5.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 5)
                    {
                        Text_RES6.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES6.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 6)
                    {
                        Text_RES7.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES7.ForeColor = Color.FromName("ButtonFace");
                        
                    }

                }
                else if (MS5005BQ.outputResolution_select < 14)
                {
                    Text_RES1.Text = " 4K2K @   50Hz";
                    Text_RES2.Text = " 4K2K @   30Hz";
                    Text_RES3.Text = " 4K2K @   25Hz";
                    Text_RES4.Text = " 4K2K @   24Hz";
                    Text_RES5.Text = "1080P @ 120Hz";
                    Text_RES6.Text = "1080P @   60Hz";
                    Text_RES7.Text = "1080P @   50Hz";


                    // Subtracting 7 gives the row within the second page: a cursor of 9 is row 2,
                    // so y = 18 + 2*30 = 78.
                    Text_RES_Sel.Location = new Point(10, 18 + (MS5005BQ.outputResolution_select-7) * 30);

                    // On this page label N stands for index N+6, so label 1 is highlighted for
                    // index 7.
                    if (MS5005BQ.outputResolution == 7)
                    {
                        Text_RES1.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES1.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 8)
                    {
                        Text_RES2.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES2.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 9)
                    {
                        Text_RES3.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES3.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 10)
                    {
                        Text_RES4.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES4.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 11)
                    {
                        Text_RES5.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES5.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 12)
                    {
                        Text_RES6.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES6.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 13)
                    {
                        Text_RES7.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES7.ForeColor = Color.FromName("ButtonFace");
                    }

                }
                else if (MS5005BQ.outputResolution_select < 20)
                {
                    Text_RES1.Text = "1080P @   30Hz";
                    Text_RES2.Text = "1080P @   25Hz";
                    Text_RES3.Text = "1080P @   24Hz";
                    Text_RES4.Text = " 720P @ 120Hz";
                    Text_RES5.Text = " 720P @   60Hz";
                    Text_RES6.Text = " 720P @   50Hz";
                    // The last page holds six entries, so the seventh label is blanked; its colour
                    // is not set in this branch and keeps whatever an earlier page left.
                    Text_RES7.Text = "";

                    // A cursor of 19, the last entry, gives row 5 and y = 18 + 5*30 = 168.
                    Text_RES_Sel.Location = new Point(10, 18 + (MS5005BQ.outputResolution_select-14) * 30);

                    // Here label N stands for index N+13, so index 14 lights label 1 and index 19
                    // lights label 6.
                    if (MS5005BQ.outputResolution == 14)
                    {
                        Text_RES1.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES1.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 15)
                    {
                        Text_RES2.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES2.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 16)
                    {
                        Text_RES3.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES3.ForeColor = Color.FromName("ButtonFace");
                    }

                    if (MS5005BQ.outputResolution == 17)
                    {
                        Text_RES4.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES4.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 18)
                    {
                        Text_RES5.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES5.ForeColor = Color.FromName("ButtonFace");
                    }
                    if (MS5005BQ.outputResolution == 19)
                    {
                        Text_RES6.ForeColor = Color.FromName("Khaki");
                    }
                    else
                    {
                        Text_RES6.ForeColor = Color.FromName("ButtonFace");
                        
                    }

                }
        }

        // This function updates Main Source page GUI.
        public void update_SourcePage_GUI()
        {
                // The page cursor steps 35 pixels per entry from y=9. Any sourceMenuIndex not
                // matched by the first six tests, EDID included, lands on the last row at y=219.
                if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.RESOLUTION)
                {
                    Text_Menu_Sel.Location = new Point(6, 9);
                }
                else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.COLOR_SPACE)
                {
                    Text_Menu_Sel.Location = new Point(6, 44);
                }
                else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.COLOR_DEPTH)
                {
                    Text_Menu_Sel.Location = new Point(6, 79);
                }
                else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.HDCP)
                {
                    Text_Menu_Sel.Location = new Point(6, 114);
                }
                else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.PATTERN)
                {
                    Text_Menu_Sel.Location = new Point(6, 149);
                }
                else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.AUDIO)
                {
                    Text_Menu_Sel.Location = new Point(6, 184);
                }
                else
                {
                    Text_Menu_Sel.Location = new Point(6, 219);
                }
        }



        // This function updates Main Page GUI.
        public void updateMainPage()
        {
                // Repaints every page from the shared state, not only the visible one. It then
                // brings forward the panel that matches MS5005BQ.menu, so a caller can change
                // state anywhere and call this once.
                Text_Battery.Text = Sink.battery.ToString()+ "%";

                if(Sink.charge == 1)
                {
                    powerToolStripMenuItem.Text = "Power :" + Sink.battery.ToString() + "%";
                }
                else
                {
                    powerToolStripMenuItem.Text = "Power :" + Sink.battery.ToString() + "%";
                }


                // source_Sink 0 marks the Source row and any other value the Sink row; these are
                // the same two positions CheckSelectButton toggles between.
                if (MS5005BQ.source_Sink == 0)
                {
                    Text_Main_Sel.Location = new Point(19, 59);
                }
                else
                {
                    Text_Main_Sel.Location = new Point(19, 98);
                }

                // Main Page Information.
                Update_MainPage_Info();

                // Source Menu.
                update_SourcePage_GUI();


                // Resolution
                Update_Source_OutputResolution();

                // Output Gamut
                Update_Source_OutputGL();
                // Each value repaint is followed by its enable-status repaint, the same pairing
                // the Enter handler uses when it opens these pages.
                Update_OutputGL_EnableStatus();

                // Color Space
                Update_Source_OutputCS();
                Update_OutputCSC_EnableStatus();

                // Color Depth
                Update_Source_OutputCD();
                Update_OutputCD_EnableStatus();

                // HDCP
                Update_Source_OutputHDCP();
                Update_OutputHDCP_EnableStatus();


                // Pattern Menu
                Update_OutputPattern();

                // Audio Menu
                Update_OutputAudio();

                // EDID Menu
                Update_OutputEDID();


                // Sink Menu
                UpdateSink_BYP_Status();

                // Update Sink Information
                Update_Sink_Info();



                // edid 0 means the EDID page shows its list. Otherwise a sub-page was open and
                // EDID_Page_Control reopens it from edid_select. That call rewrites MS5005BQ.menu
                // to an EDID sub-menu, so it must run before the panel chain below reads the menu.
                if(MS5005BQ.edid == 0)
                {
                    Update_EDID_Main_GUI();
                }
                else
                {
                    EDID_Page_Control();
                }





                // A menu value not tested in this chain, such as the three EDID sub-menus, brings
                // no panel forward and leaves the current front panel in place.
                if (MS5005BQ.menu == (byte)MENU_INDEX.MAIN)
                {
                    PL_First.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PAGE)
                {
                    PL_SourceMenu.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SINK_PAGE)
                {
                    PL_Sink.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_RES)
                {
                    // The resolution and gamut menus share PL_RES; the gamut list is an overlay
                    // panel that is only shown or hidden.
                    PL_RES.BringToFront();
                    PL_Source_GL.Visible = false;
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_GL)
                {
                    PL_RES.BringToFront();
                    PL_Source_GL.Visible = true;
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CS)
                {
                    PL_ColorSpace.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CD)
                {
                    PL_ColorDepth.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_HDCP)
                {
                    PL_HDCP.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PATTERN)
                {
                    PL_Pattern.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_AUDIO)
                {
                    PL_AUDIO.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_EDID)
                {
                    PL_EDID.BringToFront();
                }
        }



        /// <summary>
        /// Select moves a cursor without committing anything. The exceptions are the main page and
        /// the source page, whose cursor fields (source_Sink, sourceMenuIndex) are themselves the
        /// state, so those change at once.
        /// </summary>
        public void CheckSelectButton()
        {
            if (MS5005BQ.menu == (byte)MENU_INDEX.MAIN)
            {
                // The main page has two rows, so Select toggles between them and moves the marker
                // in the same step.
                if (MS5005BQ.source_Sink == 0)
                {
                    MS5005BQ.source_Sink = 1;
                    Text_Main_Sel.Location = new Point(19, 98);
                }
                else
                {
                    MS5005BQ.source_Sink = 0;
                    Text_Main_Sel.Location = new Point(19, 59);
                }


            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PAGE)
            {
                // Advances to the next source entry and wraps to RESOLUTION once the index reaches
                // SOURCE_PAGE_NUM.
                MS5005BQ.sourceMenuIndex++;
                if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.SOURCE_PAGE_NUM)
                {
                    MS5005BQ.sourceMenuIndex = (byte)SOURCE_INDEX.RESOLUTION;
                }
                update_SourcePage_GUI();
            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SINK_PAGE)
            {
                // Only the cursor toggles between 0 and 1 here; Sink.bypassMode keeps its value
                // until Enter copies it.
                if (Sink.bypassMode_select == 0)
                {
                    Sink.bypassMode_select = 1;
                }
                else
                {
                    Sink.bypassMode_select = 0;
                }
                UpdateSink_BYP_Status();
            }

            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_RES)
            {
                // Steps through indices 0–19 and wraps 19 back to 0.
                // Update_Source_OutputResolution changes the shown page when the cursor crosses
                // 6→7 or 13→14.
                MS5005BQ.outputResolution_select++;
                if (MS5005BQ.outputResolution_select > 19)
                {
                    MS5005BQ.outputResolution_select = 0;
                }
                Update_Source_OutputResolution();
            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_GL)
            {
                // The gamut cursor moves backward, unlike the other lists, and skips entries whose
                // outputGL_enable flag is false. Example: from 2 with entry 1 disabled and entry 0
                // enabled, it stops at 0. With no entry enabled, the seven steps 1,0,6,5,4,3,2
                // bring it back to where it started.
                int tempSelect = MS5005BQ.outputGL_select;

                for (int i = 0; i < 7; i++)
                {
                    tempSelect--;
                    if (tempSelect < 0)
                    {
                        tempSelect = 6;
                    }
                    if (MS5005BQ.outputGL_enable[tempSelect])
                    {
                        break;
                    }
                }

                MS5005BQ.outputGL_select = tempSelect;

                Update_OutputGL_EnableStatus();

            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CS)
            {
                // Moves forward through four colour-space entries, wrapping 3 to 0 and skipping
                // disabled ones. If none is enabled, four steps return it to its starting entry.
                int tempSelect = MS5005BQ.colorSpace_select;
                for (int i = 0; i < 4; i++)
                {
                    tempSelect++;
                    if (tempSelect > 3)
                    {
                        tempSelect = 0;
                    }
                    if (MS5005BQ.colorSpace_enable[tempSelect])
                    {
                        break;
                    }
                }

                MS5005BQ.colorSpace_select = (byte)tempSelect;

                Update_OutputCSC_EnableStatus();

            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CD)
            {
                // Same forward skip-and-wrap walk as colour space, over three colour-depth entries
                // (2 wraps to 0).
                int tempSelect = MS5005BQ.colorDepth_select;
                for (int i = 0; i < 3; i++)
                {
                    tempSelect++;
                    if (tempSelect > 2)
                    {
                        tempSelect = 0;
                    }
                    if (MS5005BQ.colorDepth_enable[tempSelect])
                    {
                        break;
                    }
                }

                MS5005BQ.colorDepth_select = (byte)tempSelect;

                Update_OutputCD_EnableStatus();

            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_HDCP)
            {
                // Same walk over three HDCP entries, gated by hdcp_enable.
                int tempSelect = MS5005BQ.hdcp_select;
                for (int i = 0; i < 3; i++)
                {
                    tempSelect++;
                    if (tempSelect > 2)
                    {
                        tempSelect = 0;
                    }
                    if (MS5005BQ.hdcp_enable[tempSelect])
                    {
                        break;
                    }
                }

                MS5005BQ.hdcp_select = (byte)tempSelect;

                Update_OutputHDCP_EnableStatus();
            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PATTERN)
            {
                // Pattern, audio and EDID lists have no enable flags; they simply cycle through
                // 0–3, 0–5 and 0–2.
                MS5005BQ.patternMode_select++;
                if (MS5005BQ.patternMode_select > 3)
                {
                    MS5005BQ.patternMode_select = 0;
                }
                Update_OutputPattern();
            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_AUDIO)
            {
                MS5005BQ.audio_select++;
                if (MS5005BQ.audio_select > 5)
                {
                    MS5005BQ.audio_select = 0;
                }
                Update_OutputAudio();
            }
            else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_EDID)
            {
                MS5005BQ.edid_select++;
                if (MS5005BQ.edid_select > 2)
                {
                    MS5005BQ.edid_select = 0;
                }
                Update_OutputEDID();
            }
            else if ((MS5005BQ.menu == (byte)MENU_INDEX.EDID_SOURCE_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_SINK_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_OPTION))
            {
                // In any EDID sub-page Select cycles the RX EDID cursor 0–2 and repaints. In the
                // two data sub-pages this only moves a cursor on the hidden RX panel.
                MS5005BQ.edid_rx_select++;
                if (MS5005BQ.edid_rx_select > 2)
                {
                    MS5005BQ.edid_rx_select = 0;
                }
                Update_RX_EDID_GUI();
            }
            

        }

        /// <summary>
        /// Climbs one menu level. The Source and Sink pages return to the main page, the gamut
        /// overlay returns to the resolution list, and other source sub-menus return to the source
        /// page. The EDID sub-pages return to the EDID list. Back on the main page does nothing.
        /// </summary>
        public void CheckBackButton()
        {
                if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PAGE)
                {
                    MS5005BQ.menu = (byte)MENU_INDEX.MAIN;
                    Update_MainPage_Info();
                    PL_First.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SINK_PAGE)
                {
                    MS5005BQ.menu = (byte)MENU_INDEX.MAIN;
                    Update_MainPage_Info();
                    PL_First.BringToFront();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_GL)
                {
                    // Remembers the committed gamut per resolution: with outputResolution 7 and
                    // outputGL 3, outputFMT[7] becomes 3. Enter on the resolution list reads it
                    // back when the cursor rests on another resolution.
                    MS5005BQ.outputFMT[MS5005BQ.outputResolution] = (byte)MS5005BQ.outputGL;
                    MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_RES;
                    PL_Source_GL.Visible = false;
                }
                else if ((MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_RES) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CS) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CD) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_HDCP) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PATTERN) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_AUDIO) || (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_EDID))
                {
                    MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_PAGE;
                    PL_SourceMenu.BringToFront();
                }
                else if ((MS5005BQ.menu == (byte)MENU_INDEX.EDID_SOURCE_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_SINK_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_OPTION))
                {
                    // Restoring the list view also clears MS5005BQ.edid, so a later updateMainPage
                    // does not reopen the sub-page. No panel is brought forward here because
                    // PL_EDID is still in front.
                    Update_EDID_Main_GUI();
                    MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_EDID;
                }
        }


        /// <summary>
        /// From the main page or the source page, Enter opens a sub-menu and seeds its cursor from
        /// the live value, so the list opens on the current setting. Inside a sub-menu it commits
        /// the cursor into the live value and repaints.
        /// </summary>
        public void CheckEnterButton()
        {
            
                if (MS5005BQ.menu == (byte)MENU_INDEX.MAIN)
                {
                    if (MS5005BQ.source_Sink == 0)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_PAGE;
                        update_SourcePage_GUI();
                        PL_SourceMenu.BringToFront();
                    }
                    else
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SINK_PAGE;
                        // The Sink cursor starts on the live bypass mode, so Select toggles from
                        // the current setting.
                        Sink.bypassMode_select = Sink.bypassMode;
                        UpdateSink_BYP_Status();

                        // Update Sink Information
                        Update_Sink_Info();

                        PL_Sink.BringToFront();         
                    }
                }

                else if (MS5005BQ.menu == (byte)MENU_INDEX.SINK_PAGE)
                {
                    // Commits the bypass choice.
                    Sink.bypassMode = Sink.bypassMode_select;
                    UpdateSink_BYP_Status();
                }


                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PAGE)
                {
                    if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.RESOLUTION)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_RES;
                        // Starting the cursor on the committed resolution makes
                        // Update_Source_OutputResolution show the page that contains it.
                        MS5005BQ.outputResolution_select = MS5005BQ.outputResolution;
                        Update_Source_OutputResolution();
                        PL_RES.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.COLOR_SPACE)
                    {

                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_CS;
                        MS5005BQ.colorSpace_select = MS5005BQ.colorSpace;
                        Update_Source_OutputCS();
                        Update_OutputCSC_EnableStatus();

                        PL_ColorSpace.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.COLOR_DEPTH)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_CD;
                        MS5005BQ.colorDepth_select = MS5005BQ.colorDepth;
                        Update_Source_OutputCD();
                        Update_OutputCD_EnableStatus();

                        PL_ColorDepth.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.HDCP)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_HDCP;
                        MS5005BQ.hdcp_select = MS5005BQ.hdcp;
                        Update_Source_OutputHDCP();
                        Update_OutputHDCP_EnableStatus();

                        PL_HDCP.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.PATTERN)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_PATTERN;
                        MS5005BQ.patternMode_select = MS5005BQ.patternMode;
                        Update_OutputPattern();
                        PL_Pattern.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.AUDIO)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_AUDIO;
                        MS5005BQ.audio_select = MS5005BQ.audio;
                        Update_OutputAudio();
                        PL_AUDIO.BringToFront();
                    }
                    else if (MS5005BQ.sourceMenuIndex == (byte)SOURCE_INDEX.EDID)
                    {
                        MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_EDID;
                        // The EDID cursor starts from edid_last, the entry last confirmed with
                        // Enter, rather than from a live setting.
                        MS5005BQ.edid_select = MS5005BQ.edid_last;
                        Update_OutputEDID();
                        PL_EDID.BringToFront();
                    }
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_RES)
                {
                    // Enter on a resolution does not commit it yet; it opens the gamut overlay
                    // with a preset cursor. For the committed resolution the cursor starts at the
                    // current outputGL. Otherwise, while outputResolution is below 20, it takes
                    // that resolution's remembered outputFMT entry: committed resolution 2, cursor
                    // 9 and outputFMT[9]=4 give a gamut cursor of 4.
                    MS5005BQ.menu = (byte)MENU_INDEX.SOURCE_GL;
                    if(MS5005BQ.outputResolution == MS5005BQ.outputResolution_select)
                    {
                        MS5005BQ.outputGL_select = MS5005BQ.outputGL;
                    }
                    else
                    {
                        if(MS5005BQ.outputResolution < 20)
                        {
                            MS5005BQ.outputGL_select = MS5005BQ.outputFMT[MS5005BQ.outputResolution_select];
                        }
                        else
                        {
                            MS5005BQ.outputGL_select = MS5005BQ.outputGL;
                        }

                    }
                    Update_Source_OutputGL();
                    Update_OutputGL_EnableStatus();
                    PL_Source_GL.Visible = true;
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_GL)
                {
                    // Resolution and gamut are committed together only here. Leaving the
                    // resolution list without confirming a gamut keeps the old resolution.
                    MS5005BQ.outputGL = MS5005BQ.outputGL_select;
                    MS5005BQ.outputResolution = MS5005BQ.outputResolution_select;


                    Update_Source_OutputResolution();
                    Update_OutputGL_EnableStatus();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CS)
                {
                    MS5005BQ.colorSpace = MS5005BQ.colorSpace_select;
                    Update_OutputCSC_EnableStatus();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_CD)
                {
                    MS5005BQ.colorDepth = MS5005BQ.colorDepth_select;
                    Update_OutputCD_EnableStatus();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_HDCP)
                {
                    MS5005BQ.hdcp = MS5005BQ.hdcp_select;
                    Update_OutputHDCP_EnableStatus();
                    // The HDCP commit is the only one in this handler that switches RefreshTimer
                    // on.
                    RefreshTimer.Enabled = true;

                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_PATTERN)
                {
                    MS5005BQ.patternMode = MS5005BQ.patternMode_select;
                    Update_OutputPattern();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_AUDIO)
                {
                    MS5005BQ.audio = MS5005BQ.audio_select;
                    Update_OutputAudio();
                }
                else if (MS5005BQ.menu == (byte)MENU_INDEX.SOURCE_EDID)
                {
                    // Remembers the chosen EDID entry for the next time the page opens. For entry
                    // 2 the RX cursor is first set to the live edid_rx, because EDID_Page_Control
                    // copies the cursor back into edid_rx.
                    MS5005BQ.edid_last = MS5005BQ.edid_select;
                    if (MS5005BQ.edid_select == 2)
                    {
                        MS5005BQ.edid_rx_select = MS5005BQ.edid_rx;
                    }

                    // Opens the sub-page for the chosen entry and switches MS5005BQ.menu to it.
                    EDID_Page_Control() ;

                }

                else if ((MS5005BQ.menu == (byte)MENU_INDEX.EDID_SOURCE_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_SINK_DATA) || (MS5005BQ.menu == (byte)MENU_INDEX.EDID_OPTION))
                {
                    // Commits the RX EDID choice; Select only moved the cursor.
                    MS5005BQ.edid_rx = MS5005BQ.edid_rx_select;
                    Update_RX_EDID_GUI();
                }
            }





        public void Update_RX_EDID_GUI()
        {
            // Of the three RX EDID labels, only the one for the committed edid_rx turns Khaki.
            if (MS5005BQ.edid_rx == 0)
            {
                Text_Default_EDID.ForeColor = Color.FromName("Khaki");
            }
            else
            {
                Text_Default_EDID.ForeColor = Color.FromName("ButtonFace");
            }

            if (MS5005BQ.edid_rx == 1)
            {
                Text_Sink_EDID.ForeColor = Color.FromName("Khaki");
            }
            else
            {
                Text_Sink_EDID.ForeColor = Color.FromName("ButtonFace");
            }

            if (MS5005BQ.edid_rx == 2)
            {
                Text_User_EDID.ForeColor = Color.FromName("Khaki");
            }
            else
            {
                Text_User_EDID.ForeColor = Color.FromName("ButtonFace");
            }


            // The RX cursor moves 34 pixels per row from y=10, so cursor 2 sits at y=78.
            Text_RX_EDID_Sel.Location = new Point(80, 10 + 34 * (MS5005BQ.edid_rx_select));
        }


        public void Update_EDID_Main_GUI()
        {
            // Puts the EDID page back into its list view and clears the sub-page flag. It undoes
            // what EDID_Page_Control shows, but leaves MS5005BQ.menu for the caller to set.
            Text_EDID_Sel.Visible = true;
            Text_EDID1.Visible = true;
            Text_EDID2.Visible = true;
            Text_EDID3.Visible = true;
            MS5005BQ.edid = 0;
            PL_RX_EDID.Visible = false;
            Text_edidBlock.Visible = false;


        }


        public void EDID_Page_Control()
        {

            // Entries 0 and 1 hide the list and show the block label, with a different caption,
            // under the source-data or sink-data menu. Entry 2 keeps the list and shows the RX
            // EDID panel under EDID_OPTION. Each branch sets edid to 1 so updateMainPage reopens
            // it; any other edid_select changes nothing.
            if (MS5005BQ.edid_select == 0)
            {
                Text_EDID_Sel.Visible = false;
                Text_EDID1.Visible = false;
                Text_EDID2.Visible = false;
                Text_EDID3.Visible = false;
                Text_edidBlock.Text = "EDID Block";
                Text_edidBlock.Visible = true;
                MS5005BQ.menu = (byte)MENU_INDEX.EDID_SOURCE_DATA;
                MS5005BQ.edid = 1;
            }
            else if (MS5005BQ.edid_select == 1)
            {
                Text_EDID_Sel.Visible = false;
                Text_EDID1.Visible = false;
                Text_EDID2.Visible = false;
                Text_EDID3.Visible = false;
                Text_edidBlock.Text = "Sink EDID Block";
                Text_edidBlock.Visible = true;
                MS5005BQ.menu = (byte)MENU_INDEX.EDID_SINK_DATA;
                MS5005BQ.edid = 1;
            }
            else if (MS5005BQ.edid_select == 2)
            {
                // This repaint runs before edid_rx is overwritten from edid_rx_select further
                // down, so it highlights the previous edid_rx. When entered through Enter the two
                // are already equal.
                Update_RX_EDID_GUI();

                Text_EDID_Sel.Visible = true;
                Text_EDID1.Visible = true;
                Text_EDID2.Visible = true;
                Text_EDID3.Visible = true;

                Text_edidBlock.Visible = false;
                MS5005BQ.edid_rx = MS5005BQ.edid_rx_select;
                PL_RX_EDID.Visible = true;
                MS5005BQ.edid = 1;
                MS5005BQ.menu = (byte)MENU_INDEX.EDID_OPTION;

            }

        }



        public void showMainPage()
        {
            
                // BeginInvoke posts the call to the UI thread and returns without waiting. Show
                // then runs on the thread that owns the form.
                if (this.InvokeRequired)
                {
                    ShowMainPage mainpage = new ShowMainPage(showMainPage);
                    this.BeginInvoke(mainpage);
                }
                else
                {
                     
                    
                    this.Show();
                }
            
        }


        void run(object obj)
        {
            // Starts a new process whose file name is the argument's string form.
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = obj.ToString();
            proc.Start();
        }

        public void Restart()
        {
            // Starts one more instance of this program's executable. The 100 ms sleep runs on the
            // calling thread before the worker thread starts the process.
            Thread th = new Thread(new ParameterizedThreadStart(run));
            object arg = System.Windows.Forms.Application.ExecutablePath;
            Thread.Sleep(100);
            th.Start(arg);
        }


        public string OutputFormat_Table(byte mode)
        {
            // Maps link-mode codes 0–6 to display text; any other code returns "Unknow" exactly as
            // spelled.
            switch (mode)
            {
                case 0:
                    {
                        return "TMDS";
                    }
                case 1:
                    {
                        return "FRL-3Lanes/3G";
                    }
                case 2:
                    {
                        return "FRL-3Lanes/6G";
                    }
                case 3:
                    {
                        return "FRL-4Lanes/6G";
                    }
                case 4:
                    {
                        return "FRL-4Lanes/8G";
                    }
                case 5:
                    {
                        return "FRL-4Lanes/10G";
                    }
                case 6:
                    {
                        return "FRL-4Lanes/12G";
                    }
            }
            return "Unknow";
        }


        public string CTA861_Table(byte vic)
        {
            // Only VIC 0 has text, "DVI"; every other value, valid or not, returns "No Signal "
            // with its trailing space.
            switch (vic)
            {
                case 0:
                    {
                        return "DVI";
                    }
            }

            return "No Signal ";
        }


        void usb_OnDeviceRemoved(object sender, EventArgs e)
        {
            
            // UsbLibrary may raise this off the UI thread. Invoke runs the same handler
            // synchronously on the UI thread, and the return stops the first call from touching
            // the label.
            if (this.InvokeRequired)
            {
                EventHandler myUpdate = new EventHandler(usb_OnDeviceRemoved);
                Object[] pList = { sender, e };
                this.Invoke(myUpdate, pList);
                return;
            }
            
            lb_message.Text = "Device was removed";

        }

        void usb_OnDeviceArrived(object sender, EventArgs e)
        {
            // Unlike the removal handlers, this one writes the label without a thread check.
            lb_message.Text = "Found a Device";
        }
        void usb_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            // Records the matched device's IDs from the usb object and sets DeviceFound, which the
            // specified-device removal handler clears.
            USB_VID = usb.VendorId;
            USB_PID = usb.ProductId;
            DeviceFound = true;

            lb_message.Text = "The device was found";

        }
        /// <summary>
        /// required overrides so you can access messages
        /// </summary>
        /// <param name="e"></param>
        protected override void OnHandleCreated(EventArgs e)
        {
            // The base call runs first so the window handle exists before it is passed to usb.
            base.OnHandleCreated(e);

            usb.RegisterHandle(Handle);
        }

        protected override void WndProc(ref Message m)
        {
            // Every window message goes to usb.ParseMessages before default handling, which pairs
            // with registering the handle in OnHandleCreated.
            usb.ParseMessages(ref m);
            base.WndProc(ref m);
            // This method will trap every message tha is sent to the form
        }

        void usb_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            
            if (this.InvokeRequired)
            {
                EventHandler myUpdate = new EventHandler(usb_OnSpecifiedDeviceRemoved);
                Object[] pList = { sender, e };
                this.Invoke(myUpdate, pList);
                return;
            }
            DeviceFound = false;
            lb_message.Text = "My device was removed";  
        }
        public void ClearReadBuffer()
        {
            try
            {
                // Despite the name, no buffer content is cleared. With a device present it resets
                // the receive flags and restarts timerRead polling, and it does nothing when no
                // device is present.
                if (usb.SpecifiedDevice != null) //there is a device.

                {
                    RecieceDone = 0;
                    TimeoutCnt = 0;
                    RecieceCorrectData = false;
                    timerRead.Enabled = true;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }
        }
        public bool SendData(byte[] CmdData)
        {
            // Frame layout: byte 0 is the sequence number, byte 1 the payload length, the payload
            // starts at byte 2, and one zero byte follows. CmdData {0xA0, 0x01} gives {seq, 2,
            // 0xA0, 0x01, 0}.
            IsBusy = true;
            RecieveNum++;

            // The sequence number runs up to 127 and then restarts at 19: 127 plus one is 128,
            // which becomes 19.
            if (RecieveNum == 128)
            {
                RecieveNum = 19;
            }

            try
            {
                Byte[] sendData = new Byte[CmdData.Length + 3];
                // All 65 bytes of the reply buffer are zeroed so WaitForData cannot read a stale
                // reply, so RecieveData must be at least 65 bytes long.
                for (int i = 0; i < 65; i++)
                {
                    RecieveData[i] = 0x00;
                }
                sendData[0] = RecieveNum;
                // The length is stored in one byte, so the cast keeps only the low 8 bits of
                // CmdData.Length.
                sendData[1] = (byte)CmdData.Length;
                Array.Copy(CmdData, 0, sendData, 2, CmdData.Length);


                if (usb.SpecifiedDevice != null) //there is a device.
                {

                    usb.SpecifiedDevice.SendData(sendData);
                    RecieceDone = 0;
                    TimeoutCnt = 0;
                    RecieceCorrectData = false;
                    // The flags are reset only after a successful send; timerRead then polls until
                    // usb_DataRecieved accepts the matching reply or the tick count runs out.
                    timerRead.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Sorry but your device is not present. Plug it in!! ");
                    return false;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
                return false;
            }

            return true;

        }



        /// <summary>
        /// Builds and sends the same frame as the one-argument SendData, but does not set IsBusy.
        /// It also blocks the calling thread for 200 ms after sending before starting the read
        /// timer; the delay argument does not change that wait.
        /// </summary>
        public bool SendData(byte[] CmdData, int delay)
        {
            RecieveNum++;

            if (RecieveNum == 128)
            {
                RecieveNum = 19;
            }

            try
            {
                Byte[] sendData = new Byte[CmdData.Length + 3];
                for (int i = 0; i < 65; i++)
                {
                    RecieveData[i] = 0x00;
                }
                sendData[0] = RecieveNum;
                sendData[1] = (byte)CmdData.Length;
                Array.Copy(CmdData, 0, sendData, 2, CmdData.Length);


                if (usb.SpecifiedDevice != null) //there is a device.
                {

                    usb.SpecifiedDevice.SendData(sendData);
                    RecieceDone = 0;
                    TimeoutCnt = 0;
                    RecieceCorrectData = false;
                    Thread.Sleep(200);
                    timerRead.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Sorry but your device is not present. Plug it in!! ");
                    return false;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
                return false;
            }

            return true;

        }
        void usb_DataRecieved(object sender, DataRecievedEventArgs args)
        {
            // This event can arrive off the UI thread; it is re-run there through Invoke, and a
            // failing Invoke is only written to the console.
            if (this.InvokeRequired)
            {

                try
                {
                    DataRecievedEventHandler mydelegate = new DataRecievedEventHandler(usb_DataRecieved);
                    Object[] pList = { sender, args };
                    this.Invoke(mydelegate, pList);
                }
                catch (Exception eror)
                {
                    Console.WriteLine(eror.ToString());
                }
            }
            else
            {
                int j = 0;
                // The reply echoes the sequence number at offset 1, with the payload length at
                // offset 2 and the payload from offset 3. A reply with another number is ignored,
                // so a late answer to an earlier command cannot complete the current one.
                if (args.data[1] == RecieveNum)
                {
                    if (args.data.Length <= 65)
                    {
                        // The 65-byte copy feeds WaitForData, which reads the same offsets from
                        // RecieveData.
                        Array.Copy(args.data, 0, RecieveData, 0, 65);
                    }
                    // Setting this flag is what the next timerRead tick turns into RecieceDone =
                    // 1.
                    RecieceCorrectData = true;
                    int DataSize = args.data[2];

                    // Only btn_send_Click sets showAckData, and it is cleared here, so only a
                    // manually typed command gets one hex dump of its reply.
                    if (showAckData)
                    {
                        showAckData = false;
                        string temp = "Data: \r\n";
                        foreach (byte b in args.data)
                        {

                            // j counts every byte, but only indices 3 to DataSize+2, the payload,
                            // are printed. A line break follows each 16th payload byte, when j is
                            // 18, 34 and so on.
                            if ((j > 2) && (j < DataSize + 3))
                            {
                                // {0:X} gives uppercase hex without padding, so 0x0A becomes "A"
                                // and PadLeft makes it "0A".
                                string tempStr = string.Format("{0:X}", b);
                                tempStr = tempStr.PadLeft(2, '0');
                                temp += tempStr + " ";
                                if (((j - 2) % 16) == 0)
                                {
                                    temp += "\r\n";
                                }
                            }
                            j++;
                        }

                        ReadBoard.Text = temp;
                    }
                }

            }
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            // Each space-separated token in tb_send is read as one hex byte. The frame is
            // {sequence, count, bytes...} with no trailing byte, so "A0 1" sends {seq, 2, 0xA0,
            // 0x01}. Unlike SendData, RecieveData is not zeroed first.
            ReadBoard.Text = "";
            RecieveNum++;
            try
            {
                int i = 0;
                string cmdData = tb_send.Text + " ";
                // Leading, trailing and repeated spaces give no tokens.
                String[] cmdStr = cmdData.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                // Tokens are written starting at index 2, after the sequence and length bytes.
                byte[] Data = new byte[cmdStr.Length + 2];
                for (; i < cmdStr.Length; i++)
                {
                    if (cmdStr[i] != "")
                    {
                        try
                        {
                            // Each token is read in base 16, and Convert.ToByte throws above 255.
                            // "1FF" is 511, so the user sees "Command is error" and nothing is
                            // sent.
                            int temp = Convert.ToInt32(cmdStr[i], 16);
                            Data[i + 2] = Convert.ToByte(temp);
                        }
                        catch
                        {
                            MessageBox.Show("Command is error");
                            return;
                        }
                    }

                }
                Data[0] = RecieveNum;
                // i equals cmdStr.Length here: "01 02" gives a length of 2.
                Data[1] = (byte)i;

                if (usb.SpecifiedDevice != null) //there is a device.
                {
                    // The flag is raised before sending so the matching reply is dumped into
                    // ReadBoard.
                    showAckData = true;
                    usb.SpecifiedDevice.SendData(Data);
                    RecieceDone = 0;
                    TimeoutCnt = 0;
                    RecieceCorrectData = false;
                    timerRead.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Sorry but your device is not present. Plug it in!! ");

                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }
        }
        void WaitForAck()
        {
            // Checks RecieveDone every 10 ms, at most 500 times (about 5 seconds), and stops early
            // once timerRead_Tick sets it to 1 (reply) or 2 (timeout).
            for (int i = 0; i < 500; i ++)
            {
                if (RecieceDone > 0)
                {
                    break;
                }
                Thread.Sleep(10);
            }
        }
        public bool WaitForData(ref byte[] data,int timeout)
        {

            // The wait runs on a worker thread while this loop keeps calling Application.DoEvents.
            // timerRead ticks and the Invoke in usb_DataRecieved are delivered on the UI thread,
            // so without pumping they could not run and RecieveDone would never change.
            Thread myThread = new Thread(new ThreadStart(this.WaitForAck));
            myThread.Start();
            while (myThread.IsAlive)
            {
                Application.DoEvents();
            }

            // On success the payload length comes from reply byte 2 and the payload from byte 3
            // onward. If byte 2 is 4, bytes 3–6 go to data[0..3] and DataLength is 4, so data must
            // hold that many bytes. A timeout (2), or 0 after the wait runs out, returns false.
            DataLength = 0;
            if (RecieceDone == 1)
            {
                DataLength = RecieveData[2];
                Array.Copy(RecieveData, 3, data, 0, DataLength);
                return true;
            }

            return false;

        }

        public void Read_USB_Data()
        {
            // Issues a single read request on the matched device; SpecifiedDevice must be non-null
            // here.
            usb.SpecifiedDevice.ReadData();
        }

        private void timerRead_Tick(object sender, EventArgs e)
        {
            // TimeoutCnt counts ticks since the last send reset it. A timeout is declared on the
            // first tick where the count exceeds timeOutMax without success.
            TimeoutCnt++;
            
            if (RecieceCorrectData == false)
            {
                // Until a matching reply has arrived, each tick asks the device for another read;
                // the data comes back through usb_DataRecieved.
                usb.SpecifiedDevice.ReadData();
            }
            else
            {
                // Once the reply flag is seen, polling stops and RecieveDone = 1 releases
                // WaitForAck.
                timerRead.Enabled = false;
                RecieceDone = 1;
            }

            // A reply seen on the last tick still counts as success.
            if (TimeoutCnt > timeOutMax && RecieceDone != 1)
            {
                timerRead.Enabled = false;
                RecieceDone = 2;
            }
        }




    }
}
