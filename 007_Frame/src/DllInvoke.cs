/*
 * Loads a native library from a file path when the file exists, and turns its exported functions,
 * looked up by name, into delegates of a caller-supplied delegate type. The handle is kept in hLib
 * and freed by the finalizer. Callers construct an instance, check isExitFile, then call Invoke. A
 * static helper can first extend the process PATH.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Frame
{
    /// <summary>
    /// 操作非托管 Dll
    /// </summary>
    public class DllInvoke
    {
        [DllImport("Kernel32.dll")]
        private static extern IntPtr LoadLibrary(string path);
        [DllImport("Kernel32.dll")]
        private static extern IntPtr GetProcAddress(IntPtr lib, string funcName);
        [DllImport("Kernel32.dll")]
        private static extern bool FreeLibrary(IntPtr lib);
        private IntPtr hLib;
        public bool isExitFile;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DllInvoke(String DLLPath)
        {
            this.isExitFile = false;
            if (!File.Exists(DLLPath))
            {
                string exceptionDescription = "DLL异常： 指定的路径 ：  " + DLLPath + " 的dll不存在!";
                // A missing file is logged rather than thrown, so construction succeeds and hLib
                // stays zero.
                SaveLog.Write_App(exceptionDescription, true);
            }
            else
            {
                isExitFile = true;
                hLib = LoadLibrary(DLLPath);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ~DllInvoke() 
        {
            FreeLibrary(hLib);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Delegate Invoke(string APIName, Type t)
        {
            IntPtr api = GetProcAddress(hLib, APIName);
            return (Marshal.GetDelegateForFunctionPointer(api, t));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void check_AddEnvironmentPath(String dllPath)
        {
            string oriPath = Environment.GetEnvironmentVariable("PATH");
            // Contains is a substring test, so if PATH already holds dllPath's text anywhere, PATH
            // is left unchanged.
            if (oriPath.Contains(dllPath))
                return;
            string appendPath = oriPath + ";" + dllPath;
            Environment.SetEnvironmentVariable("PATH", appendPath);
        }
    }
}
