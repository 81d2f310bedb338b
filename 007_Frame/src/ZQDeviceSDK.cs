/*
 * Loads the ZQDeviceSDK native library from the application start folder at run time and wraps
 * four of its customer-display exports as static methods, next to enums of device codes.
 * Dsp_ConnectF is the entry point: it creates the shared _dll handle, and the display-string,
 * LED-status and disconnect wrappers reuse that handle to look up their exports by name. Each
 * wrapper resolves its export, casts it to the matching delegate type and returns the native int
 * result. It returns 0 when the export cannot be resolved, and Dsp_ConnectF also returns 0 when
 * the library file is missing.
 */
using Frame;


namespace Frame
{
    public class ZQDeviceSDK
    {
        /// <summary>
        /// Delegate types whose signatures must match the exported functions, since _dll.Invoke
        /// binds each export by name to one of these types.
        /// </summary>
        public delegate int Dsp_Connect(string strAddr, int nBaudrate, int nMode);
        public delegate int Dsp_DisplayString(int hHandle, string strPrint);
        public delegate int Dsp_LED_SetStatus(int hHandle, int nStatus);
        public delegate int Dsp_Disconnect(int hHandle);
        
        public enum Alignment {LEFT=0,CENTER=1,RIGHT=2}//***对齐方式
        public enum Barcode
        {
            EAN13 = 103,//13位标准欧洲码
            JAN13 = 104,//13位标准日本码
            EAN8 = 105,//8位EAN码 
            JAN8 = 106,//8位短码
            CODE39 = 107,//Code 39
            CODE128 = 111,//3段的CODE128 码
            CODE128_ZQ=112,//启质自定义的CODE128生成方式
        }
        public enum BarcodeText
        {
            TEXT_NONE = 0,
            TEXT_ABOVE=1,
            TEXT_BELOW=2,
        }
        public enum BitmapSize//打印图片的大小
        {
            BMP_ZQSIZE0=0,
            BMP_ZQSIZE1=1,
            BMP_ZQSIZE2=2,
            BMP_ZQSIZE3=3,
            BMP_SIZE0=4,
            BMP_SIZE1=5,
            BMP_SIZE2=6,
            BMP_SIZE3=7,
           
        }
        public enum Cashbox//***钱箱接口的管脚
        {
            PIN3=0,//3脚
            PIN5=1,//5脚
        }
        public enum ConnectStatus//***连接状态
        {
            CONNECTED = 0, //已连接
            DISCONNECTED = -1, //未连接
        }
        public enum CutMode
        {
            FULLCUT = 0x30,
            PARTIALCUT = 0x31,
        }
        public enum DSPType//***客显的类型
        {
            DSP_LED = 0,
            DSP_LCD = 1,
            DSP_VFD = 2,
        }
        public enum ErrorCode
        {
            SUCCESS = 0,//***命令执行成功
            PORTERROR = -1, //***端口发送或读取出错
            WRITEERROR = -2,//***写数据错误
            READERROR = -3,//***读取数据错误
            NOPERMISSION = -4, //***USB没有权限
            INVALIDPARAM = -5, //***参数非法
            UKERROR = -99,  //***其他未知错误
        }
        public enum FlowControl//***流控方式
        {
            NONE=0,
            XONXOFF=1,
            HARDWARE=2,
        }
        /// <summary>
        /// Values are distinct powers of two, so styles can be combined with bitwise OR; for
        /// example BOLD | UNDERLINE gives 2 | 4 = 6, while DEFAULT (0) adds nothing.
        /// </summary>
        public enum Font//***选择打印的字体
        {
            DEFAULT = 0, //默认
            FONTB = 1, //和FONT_SONGTI_12对应
            BOLD = 2, //粗体
            UNDERLINE = 4,//下划线
            REVERSE = 8,//反显
        }
        public enum HeightSize
        {
            HS_SIZE0=0,
            HS_SIZE1=1,
            HS_SIZE2=2,
            HS_SIZE3=3,
            HS_SIZE4=4,
            HS_SIZE5=5,
            HS_SIZE6=6,
            HS_SIZE7=7,
        }
        public enum LEDStatus//***状态控制标准LED
        {
            LED_STATUS_PRICE = 49,
            LED_STATUS_TOTAL = 50,
            LED_STATUS_PAY = 51,
            LED_STATUS_CHANGE = 52,
        }
        public enum MsrTrack//***磁道选择
        {
            TRACK1 = 1,
            TRACK2 = 2,
            TRACK3 = 3,
            TRACK12 = 4,
            TRACK23 = 5,
            TRACK123 = 6,

        }
        public enum MsrTrackLen//***磁道长度
        {
            LEN_TRACK1 = 84,
            LEN_TRACK2 = 45,
            LEN_TRACK3 = 112,
            LEN_TRACK12 = 122,
            LEN_TRACK23 = 150,
            LEN_TRACK123 = 242,
        }
        public enum PageCode//枚举出所有支持的字符集
        {
            PC437=0,
            KATAKANA=1,
            PC850=2,
            PC860=3,
            PC863=4,
            PC865=5,
            WPC1253=6,
            TRAN=7,
            WPC1256=8,
            PC737=9,
            WPC1250=10,
            WPC1252=16,
            PC866=17,
            PC852=18,
            PC858=19,
            PC_USER=255,
        }
        public enum PortType//***枚举出所有支持的端口类型
        {
            WIFI = 0,//WIFI端口
            BLUETOOTH=1,//蓝牙端口
            USB = 2,//USB端口
            COM = 3,//COM端口
        }
       
        public enum PowerStatus//***电池电量
        {
            PWS_HIGH = 700,//高电量
            PWS_MIDDLE = 701,//中等电量
            PWS_LOW = 702,//低电量
            PWS_SMALL = 703,//过低电量
            PWS_NO = 704,//无充电电源
        }
        public enum PrinterStatus//***打印机状态
        {
            ONLINE = 0, // 打印机状态正常
            COVEROPEN = -1,//打印机开盖
            EMPTYPAPER = -2,//打印机缺纸
            OFFLINE = -3,//打印机离线
            OTHERERROR = -4,//其他错误
        }
        public enum QRCode
        {
            QR_NUM = 49,
            QR_ALPH = 50,
            QR_CHN = 51,
        }
        /// <summary>
        /// Each step is 16, so width level n equals n shifted left four bits and never overlaps a
        /// HeightSize value (0 to 7); for example WS_SIZE2 | HS_SIZE1 = 32 | 1 = 33.
        /// </summary>
        public enum WidthSize
        {
            WS_SIZE0=0,
            WS_SIZE1=16,
            WS_SIZE2=32,
            WS_SIZE3=48,
            WS_SIZE4=64,
            WS_SIZE5=80,
            WS_SIZE6=96,
            WS_SIZE7=112,
        }


        //***连接设备**********************************************************************
        private static string dllPath = global_Set.AppStartPath + "ZQDeviceSDK";
        static string filePath = global_Set.AppStartPath + "ZQDeviceSDK.dll";//****DLL文件地址
        /// <summary>
        /// Shared by all four wrappers and assigned only in Dsp_ConnectF, so that method must run
        /// before any other wrapper is called; each connect replaces the previous handle with a new
        /// one.
        /// </summary>
        static DllInvoke _dll = null;//****构建一个DLL句柄

        public static int Dsp_ConnectF(string strAddr, int nBaudrate, int nMode)
        {   
            // Receives the ZQDeviceSDK folder path, not the .dll file path, before the library at
            // filePath is opened.
            DllInvoke.check_AddEnvironmentPath(dllPath);
            // When the file is absent this returns 0 without calling the export, yet _dll already
            // holds the new handle for the later wrappers.
            _dll = new DllInvoke(filePath);if (!_dll.isExitFile) return 0;//****构建一个DLL句柄
            ZQDeviceSDK.Dsp_Connect func = (ZQDeviceSDK.Dsp_Connect)_dll.Invoke("Dsp_Connect", typeof(ZQDeviceSDK.Dsp_Connect));
            // A null from Invoke means the export was not resolved, so 0 is returned instead of
            // calling through a null delegate.
            if (func == null) return 0;
            return func(strAddr, nBaudrate, nMode);
        }

        //***启用客户显示器显示一个字符串********************************************************************
        public static int Dsp_DisplayStringF(int hHandle, string strPrint)
        {
            // The export is resolved again on every call rather than cached, through the _dll that
            // Dsp_ConnectF set.
            Dsp_DisplayString func = (Dsp_DisplayString)_dll.Invoke("Dsp_DisplayString", typeof(Dsp_DisplayString));
            if (func == null) return 0;
            return func(hHandle, strPrint);
        }

        //***设置LED显示器显示状态********************************************************************
        public static int Dsp_LED_SetStatusF(int hHandle,int nStatus)
        {
            // nStatus is a plain int, so an LEDStatus value is passed cast, e.g.
            // (int)LEDStatus.LED_STATUS_TOTAL sends 50.
            Dsp_LED_SetStatus func = (Dsp_LED_SetStatus)_dll.Invoke("Dsp_LED_SetStatus", typeof(Dsp_LED_SetStatus));
            if (func == null) return 0;
            return func(hHandle, nStatus);
        }

        //***断开连接********************************************************************
        public static int Dsp_DisconnectF(int hHandle)
        {
            // Uses the same _dll, so it must also follow Dsp_ConnectF; _dll is left assigned after
            // the disconnect call returns.
            Dsp_Disconnect func = (Dsp_Disconnect)_dll.Invoke("Dsp_Disconnect", typeof(Dsp_Disconnect));
            if (func == null) return 0;
            return func(hHandle);
        }
       
        
    }
}
