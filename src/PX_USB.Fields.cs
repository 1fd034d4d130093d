using System;
using System.Windows.Forms;

using System.Drawing;
using UsbLibrary;

namespace USB_DEMO
{
    public partial class PX_USB : Form
    {
        #region Property        
        //----- Enum -----
        private enum INPUT_EDID
        {
            Default,
            Sink,
            UserDefine
        }

        /// <summary>
        /// Members take the values 0 upward in declaration order, so inserting or reordering one
        /// renumbers every member after it and any stored menu byte.
        /// </summary>
        private enum MENU_INDEX
        {
            MAIN,
            SOURCE_PAGE,
            SINK_PAGE,
            SOURCE_RES,
            SOURCE_GL,
            SOURCE_CS,
            SOURCE_CD,
            SOURCE_HDCP,
            SOURCE_PATTERN,
            SOURCE_AUDIO,
            SOURCE_EDID,
            EDID_SOURCE_DATA,
            EDID_SINK_DATA,
            EDID_OPTION
        }

        private enum OUTPUT_AUDIO
        {
            VALUE_0,
            VALUE_6,
            VALUE_12,
            VALUE_18,
            VALUE_24,
            VALUE_MUTE
        }

        private enum OUTPUT_EDID
        {
            SourceData,
            SinkData,
            SourceOption
        }

        /// <summary>
        /// FMT_TMDS is 0 and FMT_12G4L is 6. A byte value outside 0 to 6 casts without error but
        /// matches no named member.
        /// </summary>
        private enum OUTPUT_FORMAT
        {
            FMT_TMDS,
            FMT_3G3L,
            FMT_6G3L,
            FMT_6G4L,
            FMT_8G4L,
            FMT_10G4L,
            FMT_12G4L
        }

        private enum OUTPUT_HDCP
        {
            HDCP_OFF,
            HDCP_14,
            HDCP_23
        }

        private enum OUTPUT_PATTERN
        {
            GRAY_GRADIENTT,
            CSB1,
            FLAT_FIELDS,
            CSB2
        }

        /// <summary>
        /// Positions run from 0 (RES_8K60) to 19 (RES_720P50), grouped by resolution from high to
        /// low. A new mode belongs inside its group, knowing that every index after it shifts.
        /// </summary>
        private enum OUTPUT_RESOLUTION
        {
            RES_8K60,
            RES_8K50,
            RES_8K30,
            RES_8K25,
            RES_8K24,
            RES_4K120,
            RES_4K60,
            RES_4K50,
            RES_4K30,
            RES_4K25,
            RES_4K24,
            RES_1080P120,
            RES_1080P60,
            RES_1080P50,
            RES_1080P30,
            RES_1080P25,
            RES_1080P24,
            RES_720P120,
            RES_720P60,
            RES_720P50
        }

        private enum SOURCE_INDEX
        {
            RESOLUTION,
            COLOR_SPACE,
            COLOR_DEPTH,
            HDCP,
            PATTERN,
            AUDIO,
            EDID,
            /// <summary>
            /// As the last member, SOURCE_PAGE_NUM equals the count of entries before it (7), so it
            /// works as a page count rather than a real page.
            /// </summary>
            SOURCE_PAGE_NUM
        }

        private enum COLORSPACE
        {
            CS_RGB,
            CS_YCC444,
            CS_YCC422,
            CS_YCC420
        }

        private enum COLORDEPTH
        {
            CD_8bits,
            CD_10bits,
            CD_12bits,
        }

        ////2.1 Config Parameters
        public struct MS5005BQ_Info
        {
            /// <summary>
            /// With this as a struct, assigning it copies every value field. The array fields are
            /// the exception, so both copies share and change the same arrays.
            /// </summary>
            public String version;

            /// <summary>
            /// Byte fields that hold enum values need explicit casts both ways and are limited to 0
            /// to 255, which the current enums never exceed.
            /// </summary>
            public byte menu;
            public byte source_Sink;
            public byte sourceMenuIndex;
            /// <summary>
            /// These two are int while the other selections are byte, so code that casts between
            /// them has to handle both widths.
            /// </summary>
            public int outputResolution;        // Resolution;
            public int outputResolution_select;        // Resolution     ,select  by user
            //--
            public int outputGL;                //Gl
            public int outputGL_select;         //Gl   ,select  by user
            /// <summary>
            /// Like every array here, this is null in a default struct until it is allocated.
            /// Indexing it before then throws NullReferenceException.
            /// </summary>
            public bool[] outputGL_enable;      //OFF,1,3,4
            //--
            public byte[] outputFMT;            //TMDS,3G3L,6G3L,6G4L,8G4L,10G4L,12G4L      ,readonly          
            //--
            public byte colorSpace;             //Color Space
            public byte colorSpace_select;      //Color Space   ,select  by user
            public bool[] colorSpace_enable;    //RGB,420,444,422
            //--
            public byte patternMode;
            public byte patternMode_select;		//  ,select  by user
            //--
            public byte audio;                  //Auido value
            public byte audio_select;           //Auido  ,select  by user
            //--
            public byte edid;
            public byte edid_last;
            public byte edid_select;            //EDID  ,select  by user
            //--
            public byte edid_rx;                //EDID  Rx
            public byte edid_rx_select;         //EDID Rx   ,select  by user
            //--
            public byte colorDepth;
            public byte colorDepth_select;      //        ,select  by user
            public bool[] colorDepth_enable;    //8bits,10bits,12bits
            //--
            public byte hdcp;                   //disabled,1.4,2.3
            public byte hdcp_select;            //disabled,1.4,2.3     ,select  by user
            /// <summary>
            /// Byte counters wrap from 255 back to 0 on unchecked increment.
            /// </summary>
            public byte hdcp_OK_14;             //HDCP 1.4 verified count
            public byte hdcp_Fail_14;           //HDCP 1.4 failed count
            public byte hdcp_OK_23;             //HDCP 2.3 verified count
            public byte hdcp_Fail_23;           //HDCP 2.3 failed count
            public bool[] hdcp_enable;          // disabled,1.4,2.3
            //--
            public bool autoRefresh;
        }
        public struct MS5005BQ_Sink
        {
            /// <summary>
            /// These ints take no range limits from the declaration. Zero is also what an unfilled
            /// struct holds.
            /// </summary>
            public int ActiveH;
            public int ActiveV;
            public byte frequency;
            public byte scanMode;
            public byte format;
            public byte colorSpace;
            public byte colorDepth;
            public byte HDCP;
            public byte Others;
            public byte DolbyVision;
            public byte HDR;
            public byte VRR;
            public byte DSC;
            public byte bypassMode;
            public byte bypassMode_select;
            public byte battery;
            public byte charge;
        }

        #endregion
        /// <summary>
        /// A method with no parameters and no return value matches this delegate.
        /// </summary>
        public delegate void ShowMainPage();

        // The program's mirror of the tester's menu, and what the tester reported of its sink.
        private MS5005BQ_Info MS5005BQ;
        private MS5005BQ_Sink Sink;

        // The link to the board: SendData sets IsBusy and the button handlers clear it. A frame
        // goes out with the sequence number RecieveNum, and the reply with the same number lands
        // in RecieveData; timerRead counts TimeoutCnt up to timeOutMax while it waits.
        private bool IsBusy;
        private bool DeviceFound;
        private int USB_VID;
        private int USB_PID;
        private byte RecieveNum;
        private byte[] RecieveData = new byte[65];
        private byte[] RecieveBuf = new byte[128];
        private int timeOutMax;
        private int TimeoutCnt;
        private int RecieceDone;
        private bool RecieceCorrectData;
        private bool showAckData;
        private int DataLength;

        public PX_USB()
        {
            InitializeComponent();
            // 200 ticks of the 5 ms read timer.
            timeOutMax = 200;
            MS5005BQ.outputGL_enable = new bool[7];
            MS5005BQ.outputFMT = new byte[20];
            MS5005BQ.colorSpace_enable = new bool[4];
            MS5005BQ.colorDepth_enable = new bool[3];
            // OFF and 2.3 are always offered; Update_Source_OutputHDCP sets 1.4.
            MS5005BQ.hdcp_enable = new bool[] { true, false, true };
        }
    }
}
