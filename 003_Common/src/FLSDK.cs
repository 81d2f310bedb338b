/*
 * Wraps a native capture library that is loaded at runtime through DllInvoke, and exposes each of
 * its exports as a static method. The static constructor builds the library folder and file paths
 * from the application start path. InitDllF must run first: it passes the folder to
 * DllInvoke.check_AddEnvironmentPath, loads the file into the shared _dll field, and calls the
 * library's InitDll. Each other wrapper returns 0 while _dll is null or when the export lookup
 * yields null. Otherwise it passes its arguments through and returns the native result.
 */
using System;
using Frame;

namespace Common
{
    public class FLSDK
    {
        static string dllPath;
        static string filePath;

        /// <summary>
        /// This field is shared by all the wrappers. It stays null until InitDllF runs, so any call
        /// made before that returns 0 without touching native code.
        /// </summary>
        static DllInvoke _dll = null;

        //初始化
        public static int InitDllF(int nCapId)
        {
            DllInvoke.check_AddEnvironmentPath(dllPath);

            _dll = new DllInvoke(filePath);
            // A missing library raises an exception with a message about the 32-bit build and the
            // x86 CPU target, rather than returning 0.
            if (!_dll.isExitFile)
            {
                String errorMessage = "32位系统需要使用FLSDK.x32库!64位系统项目需要设置CPU类型为x86!";
                throw new Exception(errorMessage);
            }
            // The export is looked up by name and cast to the matching delegate. A null lookup
            // also returns 0, so a result of 0 can mean either a missing export or a native 0.
            InitDll fundInitDll = (InitDll)_dll.Invoke("InitDll", typeof(InitDll));

            if (fundInitDll == null)
                return 0;
            else
                return fundInitDll(nCapId);
        }

        //反初始化
        public static int UnInitDllF(int nCapId)
        {
            if (_dll == null)
                return 0;

            UnInitDll fundUnInitDll = (UnInitDll)_dll.Invoke("UnInitDll", typeof(UnInitDll));
            if (fundUnInitDll == null)
                return 0;
            else
                return fundUnInitDll(nCapId);
        }

        //拍照功能
        public static int GetPictureF(int nCapId, char[] sPath, int m_Percen)
        {
            if (_dll == null)
                return 0;

            // sPath is passed as a char array, and m_Percen is passed unchanged.
            GetPicture fundGetPicture = (GetPicture)_dll.Invoke("GetPicture", typeof(GetPicture));

            if (fundGetPicture == null)
                return 0;
            else
                return fundGetPicture(nCapId, sPath, m_Percen);
        }

        //打开视频采集
        public static int BeginVideoF(int nCapId, IntPtr pHwnd, IntPtr pMsgHwnd)
        {
            if (_dll == null)
                return 0;

            // Both window handles go straight through to the native call.
            BeginVideo fundBeginVideo = (BeginVideo)_dll.Invoke("BeginVideo", typeof(BeginVideo));

            if (fundBeginVideo == null)
                return 0;
            else
                return fundBeginVideo(nCapId, pHwnd, pMsgHwnd);
        }

        //关闭视频采集
        public static int StopVideoF(int nCapId)
        {
            if (_dll == null)
                return 0;

            StopVideo fundStopVideo = (StopVideo)_dll.Invoke("StopVideo", typeof(StopVideo));

            if (fundStopVideo == null)
                return 0;
            else
                return fundStopVideo(nCapId);
        }

        //获取设备状态
        public static int GetVideoStatusF(int nCapId)
        {
            if (_dll == null)
                return 0;

            GetVideoStatus fundGetVideoStatus = (GetVideoStatus)_dll.Invoke("GetVideoStatus", typeof(GetVideoStatus));

            if (fundGetVideoStatus == null)
                return 0;
            else
                return fundGetVideoStatus(nCapId);
        }

        //设置视频参数
        public static int SetVFormatF(int nCapId, int nw, int nh)
        {
            if (_dll == null)
                return 0;

            SetVFormat fundSetVFormat = (SetVFormat)_dll.Invoke("SetVFormat", typeof(SetVFormat));

            if (fundSetVFormat == null)
                return 0;
            else
                return fundSetVFormat(nCapId, nw, nh);
        }

        //设置视频剪切选项
        public static int SetAutoCutF(int nCapId, int bAutoCut)
        {
            if (_dll == null)
                return 0;

            // bAutoCut is an int flag, matching the SetAutoCut delegate.
            SetAutoCut fundSetAutoCut = (SetAutoCut)_dll.Invoke("SetAutoCut", typeof(SetAutoCut));

            if (fundSetAutoCut == null)
                return 0;
            else
                return fundSetAutoCut(nCapId, bAutoCut);
        }
        static FLSDK()
        {
            // The two paths are joined differently. With a start path of C:\App\, dllPath becomes
            // C:\App\res and filePath becomes C:\App\\res\FLSDK.dll.
            dllPath = global_Set.AppStartPath + "res";
            filePath = global_Set.AppStartPath + "\\res\\FLSDK.dll";
            _dll = null;
        }
        /// <summary>
        /// Each delegate's parameter list must match its native export, because Invoke binds the
        /// export to these types.
        /// </summary>
        public delegate int BeginVideo(int nCapId, IntPtr pHwnd, IntPtr pMsgHwnd);
        public delegate int GetPicture(int nCapId, char[] sPath, int m_Percen);
        public delegate int GetVideoStatus(int nCapId);
        public delegate int InitDll(int nCapId);
        public delegate int SetAutoCut(int nCapId, int bAutoCut);
        public delegate int SetVFormat(int nCapId, int nw, int nh);
        public delegate int StopVideo(int nCapId);
        public delegate int UnInitDll(int nCapId);
    }
}
