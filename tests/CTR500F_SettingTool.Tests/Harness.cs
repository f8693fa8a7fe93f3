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
        private readonly StringWriter m_MeterLog = new StringWriter();

        /// <summary>What the stand-in printed: each frame it got and what it answered.</summary>
        public string MeterLog
        {
            get { lock (m_MeterLog) { return m_MeterLog.ToString(); } }
        }

        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();
        private readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> m_Steps = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        public readonly List<string> DialogFolders = new List<string>();
        private readonly HashSet<Form> m_Done = new HashSet<Form>();
        private readonly List<Exception> m_Errors = new List<Exception>();
        private readonly Control m_Invoker = new Control();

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
                Meter.Out = TextWriter.Synchronized(m_MeterLog);
                Meter.Start(0);
                Environment.SetEnvironmentVariable("CTR500F_PORT_BASE", (Meter.Port - 1).ToString());
            }
            else
            {
                Environment.SetEnvironmentVariable("CTR500F_PORT_BASE", "1");   // nothing listens on port 2
            }
            m_Invoker.CreateControl();
            m_Timer.Interval = 50;
            m_Timer.Tick += Tick;
            m_Timer.Start();
        }

        /// <summary>Runs P_Action on the next form of type T that opens.</summary>
        public Ui When<T>(Action<T> P_Action) where T : Form
        {
            m_Steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => P_Action((T)f)));
            return this;
        }

        /// <summary>Answers the next file dialog: records its InitialDirectory, then opens or saves P_File (null = cancel).</summary>
        public Ui WhenFileDialog(string P_File)
        {
            m_Steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f != null && f.GetType().Name == "DialogForm", f =>
            {
                FileDialog dlg = (FileDialog)f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                DialogFolders.Add(dlg.InitialDirectory);
                Control[] all = PriveTroMain.WINDOWS.GetAllControls(f);
                if (P_File != null)
                {
                    Label name = all.OfType<Label>().First(l => l.Text == "File name:");
                    all.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - name.Top)).First().Text = P_File;
                }
                all.OfType<Button>().First(b => b.Text == (P_File == null ? "Cancel" : dlg is SaveFileDialog ? "Save" : "Open")).PerformClick();
            }));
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

        /// <summary>Pumps messages until the condition holds (false after P_Ms). Mono's DoEvents fires no timers: use Then for that.</summary>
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

        /// <summary>Runs P_Action from the program's own message loop once P_Cond holds (after the steps before it).</summary>
        public Ui Then(Func<bool> P_Cond, Action P_Action)
        {
            m_Steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => P_Cond(), f => P_Action()));
            return this;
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
            // no step runs while the program talks to the meter (frmInterFace): it would run inside that loop
            bool busy = Application.OpenForms.OfType<frmInterFace>().Any();
            if (!busy && m_Steps.Count > 0 && m_Steps.Peek().Key(null))
            {
                Run(m_Invoker, null, m_Steps.Dequeue().Value);
            }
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
                    Run(f, f, x => Click(x, btn));
                }
                else if (!busy && m_Steps.Count > 0 && m_Steps.Peek().Key(f))
                {
                    m_Done.Add(f);
                    Run(f, f, m_Steps.Dequeue().Value);
                }
            }
        }

        /// <summary>Runs a step from the message loop, not inside Tick: Mono does not tick a busy timer.</summary>
        private void Run(Control P_Invoker, Form P_Form, Action<Form> P_Step)
        {
            P_Invoker.BeginInvoke((Action)(() =>
            {
                try
                {
                    P_Step(P_Form);
                }
                catch (Exception ex)
                {
                    m_Errors.Add(ex);
                    // unwind the test: close what the step was working on
                    foreach (Form f in (P_Form == null ? Application.OpenForms.Cast<Form>().Reverse().ToArray() : new[] { P_Form }))
                    {
                        f.Close();
                    }
                }
            }));
        }

        public void Dispose()
        {
            m_Timer.Dispose();
            m_Invoker.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
            if (Meter != null)
            {
                Meter.Stop();
            }
            if (m_Errors.Count > 0)
            {
                throw new AggregateException("a step failed", m_Errors);
            }
        }
    }
}
