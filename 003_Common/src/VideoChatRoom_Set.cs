/*
 * Holds the video chat server address, both ports, the selected speaker and microphone indexes and
 * the current user ID as public static fields with defaults, and saves or loads them as XML.
 * SaveAll_LocalSetting writes one element per field under a Video_LocalSetting root, passing names
 * and values through Add_Pass, which only calls ToString. LoadAll_LocalSetting reflects over the
 * public static fields, looks up an element named after each field, converts its text to the
 * field's type and assigns it. Neither method throws: saving returns false on failure, and loading
 * returns an empty string on success or a message otherwise.
 */
using System;
using System.IO;
using System.Xml;
using System.Reflection;

namespace Common
{
    /// <summary>
    /// 视频聊天室参数设置类
    /// </summary>
    public class VideoChatRoom_Set
    {
        #region 1、参数设置

        /// <summary>
        /// 服务器IP
        /// </summary>
        public static string ServerIP = "127.0.0.1";

        /// <summary>
        /// 服务器端口OMCS
        /// </summary>
        public static int ServerPort_OMCS = 8800;

        /// <summary>
        /// 服务器端口VideoChat
        /// </summary>
        public static int ServerPort_ChatRoom = 8801;

        /// <summary>
        /// 当前选中的扬声器索引值
        /// </summary>
        public static int SpeakerIndex = 0;

        /// <summary>
        /// 当前选中的麦克风索引值
        /// </summary>
        public static int MicrophoneIndex = 0;

        /// <summary>
        /// 当前用户ID
        /// </summary>
        public static string CurrentUserID = "";

        #endregion

        #region 2、公共方法

        #region bool SaveAll_LocalSetting(string tmp_xmlFile)
        /// <summary>
        /// 保存所有参数到xml文件
        /// </summary>
        /// <param name="tmp_xmlFile"></param>
        /// <returns></returns>
        public static bool SaveAll_LocalSetting(string tmp_xmlFile)
        {
            // Any failure, such as an unwritable path, is caught below and reported only as false.
            try
            {
                // Writes UTF-16 text; an existing file at this path is replaced.
                XmlTextWriter myXmlTextWriter = new XmlTextWriter(tmp_xmlFile, System.Text.Encoding.Unicode);
                myXmlTextWriter.Formatting = Formatting.Indented;
                myXmlTextWriter.WriteStartDocument();
                myXmlTextWriter.WriteStartElement("Video_LocalSetting");

                // Element order does not matter, because loading finds each value by tag name, but
                // the names must equal the field names for loading to match them.
                myXmlTextWriter.WriteElementString(Add_Pass("ServerIP"), Add_Pass(ServerIP));
                myXmlTextWriter.WriteElementString(Add_Pass("ServerPort_OMCS"), Add_Pass(ServerPort_OMCS));
                myXmlTextWriter.WriteElementString(Add_Pass("ServerPort_ChatRoom"), Add_Pass(ServerPort_ChatRoom));
                myXmlTextWriter.WriteElementString(Add_Pass("SpeakerIndex"), Add_Pass(SpeakerIndex));
                myXmlTextWriter.WriteElementString(Add_Pass("MicrophoneIndex"), Add_Pass(MicrophoneIndex));
                myXmlTextWriter.WriteElementString(Add_Pass("CurrentUserID"), Add_Pass(CurrentUserID));

                myXmlTextWriter.WriteEndElement();

                myXmlTextWriter.WriteEndDocument();
                myXmlTextWriter.Close();

                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region string LoadAll_LocalSetting(string tmp_xmlPath)
        /// <summary>
        /// 从xml文件加载所有参数信息
        /// </summary>
        /// <param name="tmp_xmlPath"></param>
        public static string LoadAll_LocalSetting(string tmp_xmlPath)
        {
            // A missing file leaves every field at its current value and returns a message instead
            // of throwing.
            if (!File.Exists(tmp_xmlPath))
            {
                return "没有找到 " + tmp_xmlPath + " 文件";
            }
            else
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, external DTDs and entities referenced by the file are not
                    // fetched.
                    doc.XmlResolver = null;
                    doc.Load(tmp_xmlPath);
                    XmlElement xe_root = doc.DocumentElement;
                    XmlNodeList nodeList = null;


                    // Any public static field added to this class is picked up here automatically;
                    // a field with no matching element keeps its current value.
                    foreach (FieldInfo fieldItem in typeof(VideoChatRoom_Set).GetFields(BindingFlags.Public | BindingFlags.Static))
                    {
                        string strName = fieldItem.Name;

                        nodeList = xe_root.GetElementsByTagName(strName);
                        if (nodeList.Count > 0)
                        {
                            // Only the first element with this name is used.
                            string strVal = nodeList[0].InnerXml;

                            // CurrentUserID is written by the save but not restored here, so it
                            // keeps its in-memory value.
                            if (fieldItem.Name == "CurrentUserID")
                            {
                                continue;
                            }
                            // For example, the text 8800 for ServerPort_OMCS becomes the int 8800;
                            // text that cannot convert throws, and fields assigned before that
                            // point stay changed.
                            object objVal = Convert.ChangeType(strVal, fieldItem.FieldType);
                            // The fields are static, so the target object passed here is ignored.
                            fieldItem.SetValue(typeof(VideoChatRoom_Set), objVal);
                        }

                    }

                    return "";
                }
                catch (Exception Error)
                {
                    return "读取错误:" + Error.Message;
                }
            }
        }
        #endregion

        #region string Add_Pass(object oNoMM)
        /// <summary>
        /// 写xml文件时的密码转换方法
        /// </summary>
        /// <param name="oNoMM">写入xml的内容</param>
        /// <returns>转换后的字符串</returns>
        public static string Add_Pass(object oNoMM)
        {
            // Returns the value's string form, so SaveAll writes plain text; a null argument
            // throws, which SaveAll turns into false.
            return oNoMM.ToString();
        }
        #endregion

        #region string Dec_Pass(string strMM)
        /// <summary>
        ///  读取xml文件密码时的密码转换方法
        /// </summary>
        /// <param name="strMM">密码字符串</param>
        /// <returns>转换后的字符串</returns>
        public static string Dec_Pass(string strMM)
        {
            // Returns its argument unchanged, matching Add_Pass.
            return strMM;
        }
        #endregion

        #endregion
    }
}
