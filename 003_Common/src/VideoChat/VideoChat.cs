/*
 * Starts the external VideoChatRoom.exe from the application start folder after writing connection
 * settings to VideoChatRoomCommon.ini. The public method picks the server address and ports, and
 * the private overload fills the static VideoChatRoom_Set fields, saves them, then launches the
 * program. Errors come back as message text, which the public method shows.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Common.VideoChat
{
    public class VideoChat
    {
        //打开远程视频聊天窗口
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void do_远程视频聊天(string CurrentUserID)
        {
            string ServerIP = Frame.global_Set.sServerName;
            // A non-empty str_服务器IP overrides sServerName, so with both set the configured IP is
            // used.
            if (Frame.global_Set.str_服务器IP != "") ServerIP = Frame.global_Set.str_服务器IP;

            string msg = do_远程视频聊天(ServerIP, Frame.global_Set.ServerPort_OMCS,
                Frame.global_Set.ServerPort_ChatRoom, 0, 0, CurrentUserID);

            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }
        }

        //打开远程视频聊天窗口
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string do_远程视频聊天(string ServerIP, int ServerPort_OMCS, int ServerPort_ChatRoom, int SpeakerIndex, int MicrophoneIndex, string CurrentUserID)
        {
            // If the executable is absent, an empty string is returned, so the caller shows
            // nothing and no ini file is written.
            string fileName1 = global::Frame.global_Set.AppStartPath + "\\VideoChatRoom.exe";
            if (File.Exists(fileName1) == false)
                return "";

            VideoChatRoom_Set.ServerIP = ServerIP;
            VideoChatRoom_Set.ServerPort_OMCS = ServerPort_OMCS;
            VideoChatRoom_Set.ServerPort_ChatRoom = ServerPort_ChatRoom;
            VideoChatRoom_Set.SpeakerIndex = 0;
            VideoChatRoom_Set.MicrophoneIndex = 0;
            VideoChatRoom_Set.CurrentUserID = CurrentUserID;

            string fileName2 = global::Frame.global_Set.AppStartPath + "\\VideoChatRoomCommon.ini";

            // The ini file is written before the launch. A failed save stops the launch and
            // reports the file path.
            bool Success = VideoChatRoom_Set.SaveAll_LocalSetting(fileName2);
            if (Success == false)
                return "保存参数文件出错：" + fileName2;

            open_远程视频聊天程序();

            return "";
        }

        //打开视频程序
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void open_远程视频聊天程序()
        {
            string fileName1 = global::Frame.global_Set.AppStartPath + "\\VideoChatRoom.exe";
            if (File.Exists(fileName1) == false)
                return;

            // Looks for a running process with the same executable path, compared in lower case so
            // differences in letter case still match. If one is found, no second instance is
            // started.
            Process[] p = Process.GetProcesses();
            foreach (Process x in p)
            {
                try
                {
                    // MainModule throws for processes the current user cannot inspect; the empty
                    // catch skips those.
                    string y = x.MainModule.FileName.ToLower();

                    if (y == fileName1.ToLower())
                        return;
                }
                catch
                {
                }
            }

            if (File.Exists(fileName1))
                Process.Start(fileName1);
        }
    }
}
