using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Pharmacy.Tests
{
    /// <summary>The steps the Query window tests share: a window's field, a method run by name, a window shown and checked.</summary>
    static class WindowSteps
    {
        /// <summary>A control of the window by its field name (some Designer parts give hidden names).</summary>
        public static T Find<T>(Control parent, string name) where T : class
        {
            return (T)parent.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(parent);
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        /// <summary>
        /// Shows the window, lets its Load and Shown run, and hands it to check before closing it. Given messages, the
        /// message boxes the window shows are closed as a user would, their texts kept there.
        /// </summary>
        public static void Open(Form frm, Action check, List<string> messages = null)
        {
            Exception failure = null;
            ThreadExceptionEventHandler h = (s, e) => failure = failure ?? e.Exception;
            Application.ThreadException += h;
            // Mono's message box is a form holding its text
            System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 100 };
            boxes.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) { messages.Add(Convert.ToString(text.GetValue(f))); f.Close(); }
                }
            };
            if (messages != null) boxes.Start();
            try
            {
                frm.Show();
                // Load and Shown (where some windows query) run from the message loop: let it settle
                for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(20); }
                if (failure != null) throw new Exception("the window failed", failure);
                check();
            }
            finally
            {
                boxes.Dispose();
                Application.ThreadException -= h;
                frm.Close();
                frm.Dispose();
            }
        }
    }
}
