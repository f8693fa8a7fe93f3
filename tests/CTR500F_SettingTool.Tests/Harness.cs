using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PriveTro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CTR500F_SettingTool.Tests
{
    /// <summary>
    /// Answers the program's modal windows from the test thread: a WinForms timer finds the open
    /// frmMessageBox, records its code and clicks its button, and runs the queued steps on the
    /// other forms as they open. Also resets the program's state and hosts the meter's stand-in.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<short> Messages = new List<short>();
        public DialogResult Answer = DialogResult.Yes;
        public readonly CTR500F_Device.CTR500F_Device Meter;

        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();
        private readonly Queue<KeyValuePair<Type, Action<Form>>> m_Steps = new Queue<KeyValuePair<Type, Action<Form>>>();
        private readonly HashSet<Form> m_Done = new HashSet<Form>();

        public static string AppFile(string P_Name)
        {
            return Path.Combine(DEF.FILENAME.APP_FOLDER, P_Name);
        }

        /// <param name="P_Meter">host the meter's stand-in as COM1</param>
        public Ui(bool P_Meter = true, string P_Language = "Japanese")
        {
            foreach (string f in new[] { DEF.FILENAME.SETTING_FILENAME, DEF.FILENAME.CTR500F_EEPROM_FILENAME })
            {
                File.Delete(AppFile(f));
            }
            AppData.Setting = new t_Setting();
            AppData.Setting.Language = P_Language;
            AppData.CTR500F_Data = new t_CTR500F_Data();
            AppData.UserRange = new t_UserRange();
            PriveTroMain.Queue.Reset();
            if (P_Meter)
            {
                Meter = new CTR500F_Device.CTR500F_Device();
                Meter.Out = TextWriter.Null;
                Meter.Start(0);
                Environment.SetEnvironmentVariable("CTR500F_PORT_BASE", (Meter.Port - 1).ToString());
            }
            else
            {
                Environment.SetEnvironmentVariable("CTR500F_PORT_BASE", "1");   // nothing listens on port 2
            }
            m_Timer.Interval = 50;
            m_Timer.Tick += Tick;
            m_Timer.Start();
        }

        /// <summary>Runs P_Action on the next form of type T that opens.</summary>
        public Ui When<T>(Action<T> P_Action) where T : Form
        {
            m_Steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => P_Action((T)f)));
            return this;
        }

        public static T Get<T>(Control P_Parent, string P_Name) where T : Control
        {
            return (T)PriveTroMain.WINDOWS.FindControl(P_Parent, P_Name);
        }

        public static void Click(Control P_Parent, string P_Name)
        {
            Get<Button>(P_Parent, P_Name).PerformClick();
        }

        /// <summary>Pumps messages until the condition holds (false after P_Ms).</summary>
        public static bool WaitFor(Func<bool> P_Cond, int P_Ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(P_Ms);
            while (!P_Cond())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>The menu as Program starts it, shown so that its Load runs.</summary>
        public frmMenu ShowMenu()
        {
            frmMenu menu = new frmMenu();
            menu.Show();
            return menu;
        }

        public ushort Word(int P_Adr)
        {
            return Meter.Memory[P_Adr];
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // a form is answered only once its own Load handler has returned
                if (!f.Visible || m_Done.Contains(f) || new StackTrace().GetFrames().Any(fr => fr.GetMethod().DeclaringType == f.GetType() && fr.GetMethod().Name.EndsWith("_Load")))
                {
                    continue;
                }
                if (f is frmMessageBox)
                {
                    m_Done.Add(f);
                    Messages.Add((short)typeof(frmMessageBox).GetField("m_MsgCD", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    string btn = Get<Panel>(f, "pnlYesNo").Visible ? (Answer == DialogResult.No ? "btnNo3" : "btnYes3")
                               : Get<Panel>(f, "pnlOkCancel").Visible ? "btnOK2" : "btnOK1";
                    f.BeginInvoke((Action)(() => Click(f, btn)));
                }
                else if (m_Steps.Count > 0 && m_Steps.Peek().Key.IsInstanceOfType(f))
                {
                    m_Done.Add(f);
                    // run from the message loop, not inside Tick: Mono does not tick a busy timer
                    Action<Form> step = m_Steps.Dequeue().Value;
                    f.BeginInvoke((Action)(() => step(f)));
                }
            }
        }

        public void Dispose()
        {
            m_Timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
            if (Meter != null)
            {
                Meter.Stop();
            }
        }
    }
}
