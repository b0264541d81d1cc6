/*
 * Holds the printer model tables as public static strings, each listing model names separated by
 * commas, with a comma after every name in a non-empty list, including the last. A model belongs
 * to a protocol or feature group when its name appears in that group's string, and most models
 * appear in many groups. Some fields are built from earlier ones (TP_Serial, HLP106_Serial,
 * StarProtocol, LPQ_Serial) by assignment or by concatenation, so they depend on static fields
 * being set in the order they are written. None of the fields is readonly, so any of them can be
 * given a new list at run time.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every field is static, so each list is reached through the class name and is shared by the
    /// whole process; no value depends on an instance.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// Does nothing, and an instance gives no access to any list, since all of them are static.
        /// </summary>
        public GlobalConst()
        {
        }

        /// <summary>
        /// 所有打印机机型
        /// </summary>
        public static string AllPrinter = "TP801,TP805,TP806,ELGIN i9,DP-24,DP-34,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,"
                        + "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,"
                        + "MPRINT G80,MAX80X,"
                        + "DT-210,DT-230,WT-810,WT-820,"
                        + "MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,MPTII-LV,"
                        + "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,"
                        + "MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,R42,MPT-III,MPS3,M-3,";
        /// <summary>
        /// 58mm 机型
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,LPQ58," +
                                       "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
                                       "MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,MPTII-LV," +
                                       "POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /*
        WIFI需要发送指令延时
        */
        public static string PPTII_ADownloadWebPageDelay =
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
            "MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
            "MPTEII,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562," +
            "MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,R42,MPS3,M-3,";
        /*
        WIFI需要发送指令延时
        */
        public static string PPTII_ADownloadFontsDelay =
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
            "MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
            "MPTEII,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562," +
            "MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,R42,MPS3,M-3,";

        /// <summary>
        /// DFU 数据包大小为 512 字节的机型
        /// </summary>
        public static string DFUPacketSize512 =
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
            "MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
            "MPTEII,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES," +
            "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562," +
            "MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III," +
            "M-1,M-2,R42,MPS3,M-3,";

        /// <summary>
        /// 机型字符串
        /// </summary>
        public static string PPTII_A_Series =
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
            "MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
            "MPTEII,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562," +
            "MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,R42,MPS3,M-3,";


        /// <summary>
        /// 走WIFI时候 需要对数据按照1024为单位拆包打印
        /// </summary>
        public static string OnePackegIs1024 =
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
            "MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204," +
            "MPTEII,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K," +
            "MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,R42,MPS3,M-3,";

        /// <summary>
        /// 发送请求状态指令后，会返回 Reset_YES 前 8个字节和状态指令的返回值
        /// 其他机型 只返回 8个字节的 Reset_YES
        /// </summary>
        public static string DownOpenStatus = "LPQ58,LPQ80,LP58B,SMP-L258,SMP-L380,";
        /// <summary>
        /// 带切刀的机型
        /// </summary>
        public static string HaveCuter =
            "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 两个通讯协议的机型
        /// </summary>
        public static string HaveTwoProtocol =
            "DP-24,DP-34,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,SMP-L258,SMP-L380,R42,";
        /// <summary>
        /// 以下设备有车（黑标/间隙）调试命令
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,LPQ80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";




        /// <summary>
        /// 小标签机型
        /// </summary>
        public static string HLP_SmallLabel =
            "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LPG4,Q56C,KM-118,ELP-168ES,HTP-108K,";
        /// <summary>
        /// 只有USB 接口
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,";
        /// <summary>
        /// HLP106 系列
        /// </summary>
        public static string HLP106_Serial = "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,TP-44,R42,";
        /// <summary>
        /// HLP106B 系列
        /// </summary>
        public static string HLP106B_Serial =
            "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,L-5,TP-44,R42,";

        /// <summary>
        /// 有Star协议的机器
        /// </summary>
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// 有GP协议的机器
        /// </summary>
        public static string PPTII_Serial =
             "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// 有LPQ协议的机器
        /// </summary>
        public static string LPQ_Serial =
            "DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 有TP协议的机器
        /// </summary>
        public static string TP_Serial =
            "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 有TP-803协议的机器
        /// </summary>
        public static string TP803_Serial =
            "TP801,POS80A,SMP-R381,MAX80III,";
        /// <summary>
        /// 有TP-805协议的机器
        /// </summary>
        public static string TP805_Serial =
            "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,";
        /// <summary>
        /// 有TP-806协议的机器
        /// </summary>
        public static string TP806_Serial =
            "TP806,POS80C,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,";

        /// <summary>
        /// 有MLP协议的机器
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";


        /// <summary>
        /// 支持LPT打印的机型 以下协议（GP ,TP）
        /// </summary>
        public static string LPT_Read_Support_Series =
                    "PPTII-A(ETH),PPTII-A,PICCO,MAX 58," +
                    "POS58A,MPRINT G58,MPT58-LV,HKA57," +
                    TP_Serial;


        /// <summary>
        /// 机型打印机带色带
        /// </summary>
        public static string HaveRibbon =
            "LPG4,Q56C,KM-118,ELP-168ES,HLP106B,KM-100,HTP-108K,";
        /// <summary>
        /// MPT8 系列
        /// </summary>
        public static string MPT8_Serial =
            "MPT8,M-8,";
        /// <summary>
        /// 以下设备打印前不需要发送状态指令读取
        /// </summary>
        public static string NIsAutoReturnStatus =
            "MAX 58,PPTII-A(ETH),PPTII-A,PICCO,LPQ58,LPQ80,LP58B,SMP-M250,SM-L200,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,";

        /// <summary>
        /// Written out in full and not built from NConnectTest. It holds every model in
        /// NConnectTest plus LPQ58, LPQ80, LP58B, KM-100S, SMP-L258, SMP-L380 and SP2430, and
        /// editing one of the two lists does not change the other.
        /// </summary>
        public static string strHaveConnectTestPrinterList =
            "LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,KM-100,KM-100S,HTP-108K,ELP-108ES,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,R42,";
        /// <summary>
        /// HLP106 机型
        /// </summary>
        public static string PSHLP106 =
            "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";
        /// <summary>
        /// 机型 支持上传图片
        /// </summary>
        public static string NIsbtnManageImage =
                        "MPD2,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A," +
                        "MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,HLP106A,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,SMP-L258,SMP-L380,L-2,L-3,MPT8,M-8,MLP2,M-5,R42,";
        /// <summary>
        /// 宽58mm
        /// </summary>
        public static string NIsbtnFontDownload = "MPD2,LP58B,";
        /// <summary>
        /// 支持指定打印方式下载图片的机型
        /// </summary>
        public static string NIsbtnDownloadImageFMode =
                        "MPD2,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,SM-L200,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,MLP2,M-5,R42,";

        /// <summary>
        /// 机型 支持GBK码设置
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,QR-580,R42,";


        /// <summary>
        /// 以下机型点击参数配置时候，需要调用
        /// </summary>
        public static string IsbtnParameterSetting =
            "MPD2,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MLP2," +
            "MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,MPT8,M-8," +
            "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5," +
            "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,R42,";
        /// <summary>
        /// Lists many HLP106_Serial models as literal names, not by reference to that field, so a
        /// model added to HLP106_Serial does not appear here.
        /// </summary>
        public static string NIsbtnBarcodeTest = "MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,LPQ80,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,R42,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,";

        /// <summary>
        /// Names such as "MAX 58" and "MPT-II(BT4.0)" contain a space or parentheses, so each entry
        /// is the whole text between two commas and has to be kept exactly as written.
        /// </summary>
        public static string NIsbtnCharacterTest = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,MPT8,M-8,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,R42,MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,";

        /*
         * 宽58mm
         */
        public static string NIsbtnBlockPrint = "MMPD2,LP58A,MLP2,M-5,";


        /*
         * 宽80mm
         */
        /// <summary>
        /// 走OPOS打印走GP指令的机型
        /// </summary>
        public static string OIsbtnBlockPrint =
            "LP58B,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// Joined from two literals. The first ends in "M-5," so the join reads
        /// "...MLP2,M-5,MPT-II,...", and the comma after each name is kept; any piece added with +
        /// needs the same trailing comma.
        /// </summary>
        public static string NIsbtnPrintConfigInfo =
             "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5," +
             "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,";


        /// <summary>
        /// 点击测试按钮10次
        /// </summary>
        public static string NIsbtnCutPaper10Times = "MPD2," +
                                                     "DP-24,DP-34,LPQ58,LPQ80," +
                                                     "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,HKA57," +
                                                     "SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G58,L-2,L-3,MLP2," +
                                                     "MPT-II,MPT-II(BT4.0),MPTEII,MPTII-LV,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,R42,";
        /// <summary>
        /// 钱箱 OPOS
        /// </summary>
        public static string NIsbtnMonyBoxTest =
            "MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,MPTII-LV,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,R42,";
        /// <summary>
        /// With the trailing comma, "MPT-II," is not a part of "MPT-II(BT4.0),", so the two appear
        /// here as separate entries and are not confused with each other.
        /// </summary>
        public static string NIsbtnCodePageTest = "MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,R42,MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,";
        /// <summary>
        /// Includes the MPT8 and MLP2 groups (MPT8, M-8, MLP2, M-5) beside the label models, each
        /// typed in by name rather than taken from MPT8_Serial or MLP2_Serial.
        /// </summary>
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-100,HTP-108K,LW-888,QR-580,MPT8,M-8,MLP2,M-5,R42,";
        public static string NIsbtnPrintText = "";
        /// <summary>
        /// Gets the string that TP_Serial holds when the type is initialized. Strings are
        /// immutable, so assigning a new list to TP_Serial later leaves this field with the old
        /// one.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial;
        /// <summary>
        /// The value is taken from TP_Serial, so TP_Serial must be declared above this line. Static
        /// fields are set up in the order they are written. If TP_Serial came later, it would still
        /// be null here, and this field would stay null.
        /// </summary>
        public static string IsbtnSetingAD = TP_Serial;
        /// <summary>
        /// Ends with HLP106_Serial, which is declared above and is already set here. The literal
        /// ends in "M-5," so the join reads "...MLP2,M-5,LPQ118,...". This also brings in KM-100S,
        /// KM-100NET, SP2430, L-5 and TP-44, and none of its names repeat a name in the literal
        /// part.
        /// </summary>
        public static string NIsbtnHardwareInfo =
                        "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT8,M-8,MLP2,M-5,"
                        + HLP106_Serial;
        /// <summary>
        /// Same value as NIsbtnIDSN and DFU_Command_NoCall, but each is its own field, so changing
        /// one leaves the others as they are.
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,";
        public static string NIsbtnIDSN = "MPD2,";

        /// <summary>
        /// Same two names as MPT8_Serial, typed in again rather than assigned from it, so editing
        /// only one of them makes the two differ.
        /// </summary>
        public static string IsbtnRFID = "MPT8,M-8,";
        /// <summary>
        /// Equals TP_Serial without ELGIN i9. That model is the only one in IsbtnLabelStyleSetting
        /// below.
        /// </summary>
        public static string IsbtnSellPrint =
                               "TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// ELGIN i9 is also in TP_Serial, so it is in every TP_Serial-based list as well as this
        /// one.
        /// </summary>
        public static string IsbtnLabelStyleSetting = "ELGIN i9,";

        /// <summary>
        /// IsbtnDIPSetting, IsbtnSetPaperWidth, IsbtnUSBSetting, IsbtnBlackMarkSetting,
        /// IsbtnFactorySetting, Isbtn2DCodeTest and IsbtnSetingAD all start with TP_Serial's value,
        /// and each can be reassigned on its own.
        /// </summary>
        public static string IsbtnDIPSetting = TP_Serial;
        public static string IsbtnSetPaperWidth = TP_Serial;
        /// <summary>
        /// Written out in full rather than built from TP_Serial, so edits to TP_Serial do not reach
        /// it. Besides most TP_Serial models, it lists PPTII-A(ETH), MAX 58, POS58A, MPRINT G58 and
        /// TM-58L.
        /// </summary>
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same names in the same order as NConnectTest, but a separate literal, so both must be
        /// edited for them to stay alike.
        /// </summary>
        public static string IsbtnStartLearn =
                            "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,R42,";
        /// <summary>
        /// R42 is the only model here and is also in IsbtnStartLearn.
        /// </summary>
        public static string IsbtnCLSLearnFlag = "R42,";
        /// <summary>
        /// This has the same models as StarProtocol, in another order. The two fields are
        /// independent copies.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L204,MPTEII,";

        /// <summary>
        /// Holds only the Ethernet variant; "PPTII-A," does not occur inside "PPTII-A(ETH),", so
        /// the plain PPTII-A is not a member.
        /// </summary>
        public static string IsbtnDownloadWebPage =
            "PPTII-A(ETH),";
        /// <summary>
        /// Another direct copy of TP_Serial. Because TP_Serial is declared well above, it already
        /// holds its list when this field is set.
        /// </summary>
        public static string IsbtnUSBSetting = TP_Serial;

        /*
         * 支持此功能的机型
         */
        public static string IsbtnSetManufactureID = StarProtocol;

        public static string IsbtnBlackMarkSetting = TP_Serial;
        public static string IsbtnFactorySetting = TP_Serial;
        /// <summary>
        /// Starts with LPQ_Serial's value; LPQ_Serial is declared above, so its list is already set
        /// when this runs.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        /// <summary>
        /// R42 is also in IsbtnCLSLearnFlag and in both lists built from HLP106_Serial,
        /// NIsbtnHardwareInfo and IsbtnU.
        /// </summary>
        public static string IsbtnSetManufactureDate = "R42,";
        /// <summary>
        /// This copies HLP106_Serial, so it includes KM-100S, KM-100NET, SP2430, L-5 and TP-44,
        /// which are not in AllPrinter.
        /// </summary>
        public static string IsbtnU = HLP106_Serial;
        /// <summary>
        /// Holds the same 15 names as IsbtnStartLearn, and every one of them is also in
        /// strHaveConnectTestPrinterList.
        /// </summary>
        public static string NConnectTest = "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,R42,";
        /// <summary>
        /// Made of the 15 NConnectTest models, PPTII-A(ETH), the four StarProtocol models and the
        /// two MLP2_Serial models. It is written as one literal, so changes to those fields do not
        /// reach it.
        /// </summary>
        public static string DFU_Command =
            "LPQ118,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,PPTII-A(ETH),SMP-M250,SM-L200,SM-L204,MPTEII,MLP2,M-5,R42,";
        /// <summary>
        /// MPD2 is not in DFU_Command, so no model is in both lists.
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";
    }
}
