/*
 * Sends mail through SmtpClient using settings stored by the constructor. All three send methods
 * share the same flow. They reject a blank sender account or password and build the From and To
 * addresses, where a malformed address returns its exception message. They then configure host,
 * port, credentials and timeout, send synchronously and turn failures into text. An empty return
 * string means the send succeeded. The two test methods send a fixed subject and a timestamped
 * body, and only Do_发送一封测试邮件 also checks the sender format with CommonX. Do_发送邮件 sends the
 * configured subject and body with an optional attachment.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Mail;
using System.IO;
using service_Manage;
namespace eMail
{
    /// <summary>
    /// Holds settings only. Each send call builds a new MailMessage and SmtpClient, so calls share
    /// no connection state.
    /// </summary>
    class eMail_Send
    {
        string str_SMTP服务器地址 = "";
        int int_SMTP端口 = 0;
        string str_发送邮箱账号 = "";
        string str_发送邮箱密码 = "";
        string str_接收邮箱账号 = "";
        string str_邮件主题行 = "";
        string str_邮件正文 = "";
        string str_附件文件名及路径 = "";
        /// <summary>
        /// Stores the values without validation. All checks happen in the send methods, which read
        /// these fields again on every call.
        /// </summary>
        public eMail_Send(string SMTP服务器地址, int SMTP端口, string 发送邮箱账号, string 发送邮箱密码, string 接收邮箱账号, string 邮件主题行, string 邮件正文, string 附件文件名及路径)
        {
            str_SMTP服务器地址 = SMTP服务器地址;
            int_SMTP端口 = SMTP端口;
            str_发送邮箱账号 = 发送邮箱账号;
            str_发送邮箱密码 = 发送邮箱密码;
            str_接收邮箱账号 = 接收邮箱账号;
            str_邮件主题行 = 邮件主题行;
            str_邮件正文 = 邮件正文;
            str_附件文件名及路径 = 附件文件名及路径;
        }
        public string Do_发送一封测试邮件()
        {
            // Trim is called directly on the field, so a null account or password throws here
            // instead of returning a message.
            if (str_发送邮箱账号.Trim() == "") { return ("请输入发送邮箱账号！"); }
            if (str_发送邮箱密码.Trim() == "") { return ("请输入发送邮箱的密码！"); }

            // The sender format check here is the only difference from Do_发送测试.
            if (!CommonX.IsEmail(str_发送邮箱账号))
            { return ("请输入正确的邮箱账号！"); }

            // An empty or malformed receiver address is returned as text.
            MailAddress From, To;
            // The receiver address is checked here too. An empty or malformed receiver returns the
            // MailAddress exception message before any connection is made.
            try { From = new MailAddress(str_发送邮箱账号); To = new MailAddress(str_接收邮箱账号); }
            catch (Exception ex) { return ex.Message; }
            MailMessage Messages = new MailMessage(From, To);
            Messages.Priority = MailPriority.High;
            Messages.Subject = "口令设置发送一条测试邮件";
            // The body ends with the local send time in the pattern shown, so each test message
            // can be told apart.
            Messages.Body = "测试邮件，验证邮箱账户配置是否成功！  时间：" + DateTime.Now.ToString("yyyy年MM月dd日 HH:mm:ss");

            SmtpClient Client = new SmtpClient();
            Client.Host = str_SMTP服务器地址;
            if (int_SMTP端口 > 0)
            { Client.Port = int_SMTP端口; }
            Client.Credentials = new System.Net.NetworkCredential(str_发送邮箱账号, str_发送邮箱密码);
            Client.DeliveryMethod = SmtpDeliveryMethod.Network;
            // Timeout is in milliseconds: 1000000 ms is 1000 seconds, about 16.7 minutes that Send
            // may block.
            Client.Timeout = 1000000;
            string result_ret = "";
            try
            {
                Client.Send(Messages);
            }
            catch (SmtpFailedRecipientsException ex)
            {
                // Walks each failed recipient and appends one message per recipient with no
                // separator. Statuses outside the four listed add the recipient's address instead.
                for (int i = 0; i < ex.InnerExceptions.Length; i++)
                {
                    SmtpStatusCode status = ex.InnerExceptions[i].StatusCode;
                    if (status == System.Net.Mail.SmtpStatusCode.MailboxBusy)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱忙. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.MailboxUnavailable)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱不可用. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.ExceededStorageAllocation)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱临时不可用，请重发");
                    }
                    else if (status == SmtpStatusCode.InsufficientStorage)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱空间存储已不足，请清理下信箱空间重试");
                    }
                    else
                    {
                        result_ret = result_ret + (ex.InnerExceptions[i].FailedRecipient ?? "").Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad host or an authentication error, adds its
                // message.
                result_ret = result_ret + ex.Message;
            }
            return result_ret;
        }

        /// <summary>
        /// Sends the configured subject and body. A port of 0 or below keeps SmtpClient's
        /// default port.
        /// </summary>
        public string Do_发送邮件()
        {
            if (str_发送邮箱账号.Trim() == "") { return ("请输入发送邮箱账号！"); }
            if (str_发送邮箱密码.Trim() == "") { return ("请输入发送邮箱的密码！"); }
            MailAddress From, To;
            try { From = new MailAddress(str_发送邮箱账号); To = new MailAddress(str_接收邮箱账号); }
            catch (Exception ex) { return ex.Message; }
            MailMessage Messages = new MailMessage(From, To);
            Messages.Priority = MailPriority.High;
            Messages.Subject = str_邮件主题行;
            Messages.Body = str_邮件正文;

            // Attaches the file only when File.Exists finds it. An empty or missing path sends the
            // message without an attachment and with no error.
            Attachment attachFile = null;
            if (File.Exists(str_附件文件名及路径))
            {
                // Sent as a generic binary attachment. The content disposition then carries the
                // file's own creation, write and access times.
                attachFile = new Attachment(str_附件文件名及路径, System.Net.Mime.MediaTypeNames.Application.Octet); //创建附件                
                System.Net.Mime.ContentDisposition disposition = attachFile.ContentDisposition;//创建附件的MIME类型 
                //设置附件的创建、修改和读取时间　　            
                disposition.CreationDate = System.IO.File.GetCreationTime(str_附件文件名及路径);
                disposition.ModificationDate = System.IO.File.GetLastWriteTime(str_附件文件名及路径);
                disposition.ReadDate = System.IO.File.GetLastAccessTime(str_附件文件名及路径);
                Messages.Attachments.Add(attachFile);              //将附件添加到Message实例
            }

            SmtpClient Client = new SmtpClient();
            Client.Host = str_SMTP服务器地址;
            if (int_SMTP端口 > 0)
            { Client.Port = int_SMTP端口; }
            Client.Credentials = new System.Net.NetworkCredential(str_发送邮箱账号, str_发送邮箱密码);
            Client.DeliveryMethod = SmtpDeliveryMethod.Network;
            Client.Timeout = 1000000;
            string result_ret = "";
            try
            {
                Client.Send(Messages);
            }
            catch (SmtpFailedRecipientsException ex)
            {
                for (int i = 0; i < ex.InnerExceptions.Length; i++)
                {
                    SmtpStatusCode status = ex.InnerExceptions[i].StatusCode;
                    if (status == System.Net.Mail.SmtpStatusCode.MailboxBusy)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱忙. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.MailboxUnavailable)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱不可用. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.ExceededStorageAllocation)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱临时不可用，请重发");
                    }
                    else if (status == SmtpStatusCode.InsufficientStorage)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱空间存储已不足，请清理下信箱空间重试");
                    }
                    else
                    {
                        result_ret = result_ret + (ex.InnerExceptions[i].FailedRecipient ?? "").Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                result_ret = result_ret + ex.Message;
            }
            finally
            {
                // Runs whether or not Send succeeded, releasing the file the attachment was opened
                // from.
                if (attachFile != null) { attachFile.Dispose(); }
            }
            return result_ret;
        }
        /// <summary>
        /// Same flow and fixed test content as Do_发送一封测试邮件 but without the CommonX sender format
        /// check, so a malformed sender is rejected only by MailAddress.
        /// </summary>
        public string Do_发送测试()
        {
            if (str_发送邮箱账号.Trim() == "") { return ("请输入发送邮箱账号！"); }
            if (str_发送邮箱密码.Trim() == "") { return ("请输入发送邮箱的密码！"); }

            MailAddress From, To;
            try { From = new MailAddress(str_发送邮箱账号); To = new MailAddress(str_接收邮箱账号); }
            catch (Exception ex) { return ex.Message; }
            MailMessage Messages = new MailMessage(From, To);
            Messages.Priority = MailPriority.High;
            Messages.Subject = "口令设置发送一条测试邮件";
            Messages.Body = "测试邮件，验证邮箱账户配置是否成功！  时间：" + DateTime.Now.ToString("yyyy年MM月dd日 HH:mm:ss");

            SmtpClient Client = new SmtpClient();
            Client.Host = str_SMTP服务器地址;
            if (int_SMTP端口 > 0)
            { Client.Port = int_SMTP端口; }
            Client.Credentials = new System.Net.NetworkCredential(str_发送邮箱账号, str_发送邮箱密码);
            Client.DeliveryMethod = SmtpDeliveryMethod.Network;
            Client.Timeout = 1000000;
            string result_ret = "";
            try
            {
                Client.Send(Messages);
            }
            catch (SmtpFailedRecipientsException ex)
            {

                for (int i = 0; i < ex.InnerExceptions.Length; i++)
                {
                    SmtpStatusCode status = ex.InnerExceptions[i].StatusCode;
                    if (status == System.Net.Mail.SmtpStatusCode.MailboxBusy)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱忙. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.MailboxUnavailable)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱不可用. 请重试该账户！");
                    }
                    else if (status == SmtpStatusCode.ExceededStorageAllocation)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱临时不可用，请重发");
                    }
                    else if (status == SmtpStatusCode.InsufficientStorage)
                    {
                        result_ret = result_ret + ("邮箱账户或接收用户信箱空间存储已不足，请清理下信箱空间重试");
                    }
                    else
                    {
                        result_ret = result_ret + (ex.InnerExceptions[i].FailedRecipient ?? "").Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                result_ret = result_ret + ex.Message;
            }
            return result_ret;
        }
    }
}
