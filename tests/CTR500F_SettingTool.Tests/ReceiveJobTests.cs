using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>Job 10: 測定結果の受信 reads the IF mode and opens the form of mode A-E.</summary>
    public class ReceiveJobTests
    {
        private static string[] Column(Form P_Form, int P_Col)
        {
            DataGridView grid = Ui.Get<DataGridView>(P_Form, "dgvRecData");
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[P_Col].Value.ToString()).ToArray();
        }

        private static void MenuItem(Form P_Form, string P_Name)
        {
            ((ToolStripItem)P_Form.GetType().GetField(P_Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(P_Form)).PerformClick();
        }

        /// <summary>With the meter in P_Mode, runs P_Step on the receive form that the menu opens (Open).</summary>
        private static Ui Receive<T>(Ui P_Ui, ushort P_Mode, Action<T> P_Step) where T : Form
        {
            P_Ui.Meter.Memory[DEF.ADR.BL00_COMMON.ADR7_IF_MODE] = P_Mode;
            return P_Ui.When<T>(P_Step);
        }

        private static void Open(Ui P_Ui)
        {
            Ui.Click(P_Ui.ShowMenu(), "btnRecAllData");
        }

        [Fact]
        public void ModeA_LinesBecomeRowsClearAndSaveCsv()
        {
            using (Ui ui = new Ui())
            {
                string csv = Path.Combine(Path.GetTempPath(), "modeA_" + Guid.NewGuid().ToString("N") + ".CSV");
                string[] rows = null;
                int afterClear = -1;
                long endMs = -1;
                Receive<frmRecMeasureModeA>(ui, 0, f =>
                {
                    Ui.Click(f, "btnRecStart");
                    ui.Meter.SendLine("12.3");
                    Ui.WaitFor(() => Column(f, 1).Length == 1);
                    ui.Meter.SendLine("123.45");         // too long: not a moisture line
                    Ui.WaitFor(() => false, 300);
                    ui.Meter.SendLine("13.0");
                    Ui.WaitFor(() => Column(f, 1).Length == 2);
                    rows = Column(f, 1);
                    ui.WhenFileDialog(csv);
                    MenuItem(f, "mnuItem_Save");
                    Ui.Click(f, "btnClear");
                    afterClear = Column(f, 1).Length;
                    ui.Meter.SendLine("13.5");           // arrives while the UI thread is busy
                    Thread.Sleep(300);
                    Stopwatch end = Stopwatch.StartNew();
                    Ui.Click(f, "btnRecEnd");            // closing the port waits for no UI work
                    endMs = end.ElapsedMilliseconds;
                    Ui.Click(f, "btnFinish");
                });
                Open(ui);
                Assert.Equal(new[] { "12.3", "13.0" }, rows);
                Assert.Equal(new[] { "Mode A", "No,Moisture[%]", "001,12.3", "002,13.0" }, File.ReadAllLines(csv));
                Assert.Equal(0, afterClear);
                Assert.InRange(endMs, 0, 500);
                Assert.Equal(new short[] { 201 }, ui.Messages);
            }
        }

        [Fact]
        public void ModeB_ShowsLatestRecord()
        {
            using (Ui ui = new Ui())
            {
                string[] shown = null;
                Receive<frmRecMeasureModeB>(ui, 1, f =>
                {
                    Ui.Click(f, "btnRecStart");
                    ui.Meter.SendLine("A2.325.00503");   // starts with a letter: rejected
                    Ui.WaitFor(() => false, 300);
                    ui.Meter.SendLine("12.325.00503");
                    Ui.WaitFor(() => Ui.Get<Label>(f, "lblMoisture").Text != "");
                    shown = new[] { "lblMoisture", "lblTemp", "lblMeasureCount", "lblGrainSelect" }.Select(n => Ui.Get<Label>(f, n).Text).ToArray();
                    Ui.Click(f, "btnFinish");
                });
                Open(ui);
                Assert.Equal(new[] { "12.3%", "25.0℃", "50粒", "穀物03" }, shown);
            }
        }

        [Fact]
        public void ModeC_XLinesAreRowsYLineTotals()
        {
            using (Ui ui = new Ui())
            {
                string[] rows = null, totals = null, single = null;
                Receive<frmRecMeasureModeC>(ui, 2, f =>
                {
                    Ui.Click(f, "btnRecStart");
                    ui.Meter.SendLine("X12.3");          // short: rejected
                    Ui.WaitFor(() => false, 300);
                    ui.Meter.SendLine("X12.325.00150");
                    Ui.WaitFor(() => Column(f, 1).Length == 1);
                    ui.Meter.SendLine("X12.725.20160");
                    Ui.WaitFor(() => Column(f, 1).Length == 2);
                    ui.Meter.SendLine("Y12.525.00052");
                    Ui.WaitFor(() => Ui.Get<Label>(f, "lblMoisture").Text != "");
                    rows = Column(f, 1).Concat(Column(f, 3)).ToArray();
                    totals = new[] { "lblMoisture", "lblMeasureCount", "lblGrainSelect" }.Select(n => Ui.Get<Label>(f, n).Text).ToArray();
                    ui.Meter.SendLine("X13.025.00170");  // a batch of one grain
                    Ui.WaitFor(() => Column(f, 1).Length == 1);
                    ui.Meter.SendLine("Y13.025.00013");
                    Ui.WaitFor(() => Ui.Get<Label>(f, "lblMoisture").Text != "");
                    single = Column(f, 1).Concat(new[] { Ui.Get<Label>(f, "lblMoisture").Text }).ToArray();
                    Ui.Click(f, "btnFinish");
                });
                Open(ui);
                Assert.Equal(new[] { "12.3", "12.7", "150", "160" }, rows);
                Assert.Equal(new[] { "12.5%", "5粒", "穀物02" }, totals);
                Assert.Equal(new[] { "13.0", "13.0%" }, single);
            }
        }

        [Fact]
        public void ModeD_StartCommandRowsAveragesEndAndStop()
        {
            using (Ui ui = new Ui())
            {
                frmRecMeasureModeD form = null;
                string[] rows = null, averages = null;
                Receive<frmRecMeasureModeD>(ui, 3, f =>
                {
                    Ui.Click(f, "btnRecStart");
                    ui.Meter.SendLine("X12.325.00150");  // not a D line: rejected
                    Ui.WaitFor(() => false, 300);
                    ui.Meter.SendLine("D12.325.00150");
                    Ui.WaitFor(() => Column(f, 1).Length == 1);
                    ui.Meter.SendLine("D13.326.00170");
                    Ui.WaitFor(() => Column(f, 1).Length == 2);
                    ui.Meter.SendLine("D*");             // the meter's end: the port closes
                    form = f;
                });
                // the meter's end row, then the port closed by the program
                ui.Then(() => form != null && Column(form, 1).Contains("*") && ui.MeterLog.EndsWith("program disconnected" + Environment.NewLine), () =>
                  {
                      rows = Column(form, 1);
                      averages = new[] { "lblMoisture", "lblTemp", "lblMeasureCount" }.Select(n => Ui.Get<Label>(form, n).Text).ToArray();
                      Ui.Click(form, "btnRecStart");
                      Ui.Click(form, "btnRecEnd");
                      Ui.Click(form, "btnFinish");
                  });
                Open(ui);
                Assert.Equal(new[] { "12.3", "13.3", "*" }, rows);
                Assert.Equal(new[] { "12.8", "25.5", "2" }, averages);
                Assert.Contains("got SC000010000300000", ui.MeterLog);
                Assert.Contains("got SC000010000200000", ui.MeterLog);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void ModeE_StartReadingAckAndPortSettings()
        {
            using (Ui ui = new Ui())
            {
                frmRecMeasureModeE form = null;
                string shown = null;
                Receive<frmRecMeasureModeE>(ui, 4, f =>
                {
                    Ui.Click(Ui.Get<Control>(f, "ctrMachine_01"), "btnStart_01");
                    ui.Meter.SendLine("12.3%");          // no D: rejected
                    Ui.WaitFor(() => false, 300);
                    ui.Meter.SendLine("D0112.3%");       // the reading is shown, ACK sent, port closed
                    form = f;
                });
                ui.Then(() => form != null && ui.MeterLog.EndsWith("program disconnected" + Environment.NewLine), () =>
                  {
                      shown = Ui.Get<Label>(Ui.Get<Control>(form, "ctrMachine_01"), "lblMoisture_01").Text;
                      MenuItem(form, "mnuItem_PortSetting");
                  })
                  .When<frmRecMeasureModeE_Port>(p =>
                  {
                      Ui.Get<ComboBox>(p, "cmbRS232C").SelectedIndex = 2;
                      Ui.Click(p, "btnOK");
                  })
                  .Then(() => true, () =>
                  {
                      Ui.Get<ComboBox>(form, "cmbComMethod").SelectedIndex = 1;
                      Ui.Click(form, "btnFinish");
                  });
                Open(ui);
                Assert.Contains("12.3", shown);
                Assert.Contains("got SC00001000010", ui.MeterLog);
                Assert.Contains("got <04>", ui.MeterLog);
                Assert.Contains("got <06>", ui.MeterLog);
                Assert.Empty(ui.Messages);
                Assert.Equal(new[] { 3, 1 }, new int[] { AppData.Setting.ModeE_Com.RS232C_COM, AppData.Setting.ModeE_Com.Method });
                Assert.Contains("<Method>1</Method>", File.ReadAllText(Ui.AppFile(DEF.FILENAME.SETTING_FILENAME)));
            }
        }
    }
}
