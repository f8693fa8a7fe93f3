using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>Jobs 7-9: calibration shift, calibration copy and user range registration.</summary>
    public class CalibrationJobTests
    {
        private const int USER2 = 0xC4 + 14;    // D3_User block 2 in the meter

        [Fact]
        public void CalibrationShift_ShowsSignedShiftAndWritesIt()
        {
            using (Ui ui = new Ui())
            {
                ui.Meter.Memory[0x0E + 8] = 0xFFF6;          // grain 1: -1.0 %
                ui.Meter.Memory[0xC4 + 8] = 5;               // user 1 (row 13): +0.5 %
                string[] shown = null;
                ui.When<frmCalibrationShift>(f =>
                {
                    shown = new[] { "cmbSign_01", "cmbValue_01", "cmbSign_13", "cmbValue_13" }.Select(n => Ui.Get<ComboBox>(f, n).Text).ToArray();
                    ComboBox value = Ui.Get<ComboBox>(f, "cmbValue_02");
                    value.Focus();
                    value.Text = "2.0";
                    Ui.Get<Button>(f, "btnAgree").Focus();   // Leave takes the value
                    Ui.Click(f, "btnAgree");
                });
                Ui.Click(ui.ShowMenu(), "btnCalibrationShift");
                Assert.Equal(new[] { "-", "1.0", "+", "0.5" }, shown);
                Assert.Equal(20, ui.Word(0x1C + 8));
                Assert.Equal(0xFFF6, ui.Word(0x0E + 8));
            }
        }

        [Fact]
        public void CalibrationCopy_ShowsSourcesAndWritesChosenOne()
        {
            using (Ui ui = new Ui())
            {
                ui.Meter.Memory[USER2 + 7] = 5;
                ui.Meter.Memory[0xC4 + 7] = 3;
                string shown = null, source = null, after = null;
                ui.When<frmCalibrationCopy>(f =>
                {
                    shown = Ui.Get<Label>(f, "lblUserResult_02").Text;
                    Ui.Click(f, "btnAgree");                        // as opened: source 00 into USER 1
                    source = Ui.Get<RadioButton>(f, "radKind_07").Text;
                    Ui.Get<RadioButton>(f, "radKind_07").Checked = true;
                    Ui.Get<RadioButton>(f, "radUser_03").Checked = true;
                    Ui.Click(f, "btnAgree");
                    after = Ui.Get<Label>(f, "lblUserResult_03").Text;
                    Ui.Click(f, "btnCancel");
                });
                Ui.Click(ui.ShowMenu(), "btnCalibrationCopy");
                Assert.Equal("穀物05", shown);
                Assert.Equal(0, ui.Word(0xC4 + 7));
                Assert.Equal(7, ui.Word(0xC4 + 28 + 7));
                Assert.Equal(source, after);
            }
        }

        private static void Enter(DataGridView P_Grid, int P_Col, int P_Row, string P_Text)
        {
            P_Grid.CurrentCell = P_Grid[P_Col, P_Row];
            P_Grid.BeginEdit(true);
            P_Grid.EditingControl.Text = P_Text;
            P_Grid.EndEdit();
        }

        private static int RedPixels(PictureBox P_Box)
        {
            Bitmap bmp = (Bitmap)P_Box.Image;
            int n = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() == clsGraph.COLOR_POINT.ToArgb()) n++;
            return n;
        }

        [Fact]
        public void UserRange_FitsDrawsAndRegisters()
        {
            using (Ui ui = new Ui())
            {
                ushort[] xy = { 100, 120, 220, 320, 0, 200, 300 };   // X1 Y1 Y2 Y3 - X2 X3
                for (int i = 0; i < xy.Length; i++) ui.Meter.Memory[USER2 + i] = xy[i];
                string x1 = null, a = null, b = null, expectancy = null;
                int redBefore = -1, redAfter = -1;
                Size large = Size.Empty, box = Size.Empty;
                ui.When<frmRegistUserRange1>(f =>
                  {
                      Ui.Get<RadioButton>(f, "radUser_02").Checked = true;
                      Ui.Click(f, "btnOK");
                      Ui.Click(f, "btnCancel");
                  })
                  .When<frmRegistUserRange3>(f =>
                  {
                      x1 = Ui.Get<TextBox>(f, "txtX1").Text;
                      Ui.Click(f, "btnNext");
                      Ui.Click(f, "btnCancel");
                  })
                  .When<frmRegistUserRange2>(f =>
                  {
                      DataGridView grid = Ui.Get<DataGridView>(f, "dgvInput");
                      PictureBox graph = Ui.Get<PictureBox>(f, "pctGraph1");
                      redBefore = RedPixels(graph);
                      for (int i = 0; i < 3; i++)
                      {
                          Enter(grid, 1, i, (11 + 10 * i).ToString());   // base
                          Enter(grid, 2, i, (10 + 10 * i).ToString());   // measured
                      }
                      Ui.Click(f, "btnCalcStart");
                      a = Ui.Get<Label>(f, "lblCalcResult_a1").Text;
                      b = Ui.Get<Label>(f, "lblCalcResult_b1").Text;
                      expectancy = (string)grid[3, 2].Value;
                      redAfter = RedPixels(graph);
                      typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(graph, new object[] { System.EventArgs.Empty });
                      Ui.Click(f, "btnRegist");
                      Ui.Click(f, "btnCancel");
                  })
                  .When<frmRegistUserRange2Grp>(f =>
                  {
                      PictureBox pct = f.Controls.OfType<PictureBox>().First();
                      large = pct.Image.Size;
                      box = pct.ClientSize;
                      Ui.Click(f, "btnClose");
                  });
                Ui.Click(ui.ShowMenu(), "btnRegistUerRange");
                Assert.Equal("10.0", x1);
                Assert.Equal(new[] { "1.0000", "1.0000", "31.0" }, new[] { a, b, expectancy });
                Assert.Equal(0, redBefore);
                Assert.True(redAfter > 0);
                Assert.Equal(box, large);
                Assert.True(large.Width > 330);
                Assert.Equal(new ushort[] { 110, 210, 310 }, new[] { ui.Word(USER2 + 1), ui.Word(USER2 + 2), ui.Word(USER2 + 3) });
                Assert.Empty(ui.Messages);
            }
        }

        /// <summary>frmRegistUserRange2 for USER 1 against the offline image (no meter), shown so that Load runs.</summary>
        private static frmRegistUserRange2 UserRange2()
        {
            AppData.Setting.CTR500F_IF = false;
            frmRegistUserRange2 f = new frmRegistUserRange2("USER 1", 1);
            f.Show();
            return f;
        }

        [Fact]
        public void UserRange_RefusesOnePointThenFitsWithX2()
        {
            using (Ui ui = new Ui(false))
            {
                ushort[] xy = { 100, 0, 0, 0, 0, 200, 300 };   // X1 Y1 Y2 Y3 - X2 X3
                for (int i = 0; i < xy.Length; i++) AppData.CTR500F_Data.D3_User[i] = xy[i];
                frmRegistUserRange2 f = UserRange2();
                DataGridView grid = Ui.Get<DataGridView>(f, "dgvInput");
                Enter(grid, 1, 0, "11");
                Enter(grid, 2, 0, "10");
                Ui.Click(f, "btnCalcStart");
                Assert.Equal(new short[] { 105 }, ui.Messages);
                Assert.Equal("", Ui.Get<Label>(f, "lblCalcResult_a1").Text);

                // below X2 = 20.0: (10,11) (15,16); from X2 on: (20,22) (30,34)
                string[][] pairs = { new[] { "16", "15" }, new[] { "22", "20" }, new[] { "34", "30" } };
                for (int i = 0; i < pairs.Length; i++)
                {
                    Enter(grid, 1, i + 1, pairs[i][0]);
                    Enter(grid, 2, i + 1, pairs[i][1]);
                }
                Ui.Get<CheckBox>(f, "chkUse_X2").Checked = true;
                Ui.Click(f, "btnCalcStart");
                string[] result = new[] { "lblCalcResult_a1", "lblCalcResult_b1", "lblCalcResult_a2", "lblCalcResult_b2" }.Select(n => Ui.Get<Label>(f, n).Text).ToArray();
                // segment 2 is refitted through segment 1 at X2 (21.0) and its own value at the largest X (34.0)
                Assert.Equal(new[] { "1.0000", "1.0000", "1.3000", "-5.0000" }, result);
                Assert.Equal(new ushort[] { 110, 210, 340 }, new[] { AppData.CTR500F_Data.D3_User[1], AppData.CTR500F_Data.D3_User[2], AppData.CTR500F_Data.D3_User[3] });
            }
        }

        [Fact]
        public void UserRange3_TakesAscendingPointsAbove32767()
        {
            using (Ui ui = new Ui(false))
            {
                ushort[] xy = { 100, 120, 220, 320, 0, 200, 0xFFFF };   // X3 shown as 6553.5
                for (int i = 0; i < xy.Length; i++) AppData.CTR500F_Data.D3_User[i] = xy[i];
                AppData.Setting.CTR500F_IF = false;
                bool next = false;
                ui.When<frmRegistUserRange2>(f => { next = true; Ui.Click(f, "btnCancel"); });
                frmRegistUserRange3 f3 = new frmRegistUserRange3("USER 1", 1);
                f3.Show();
                Ui.Click(f3, "btnNext");
                Assert.Empty(ui.Messages);
                Assert.True(next);
            }
        }

        [Fact]
        public void UserRangeFile_SaveThenOpenStartsAtTheSavedFile()
        {
            using (Ui ui = new Ui(false))
            {
                string dir = Path.Combine(Path.GetTempPath(), "usr_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dir);
                string file = Path.Combine(dir, "range.USR");
                frmRegistUserRange2 f = UserRange2();
                ToolStripMenuItem menu = (ToolStripMenuItem)f.MainMenuStrip.Items[0];
                ui.WhenFileDialog(file);
                menu.DropDownItems[1].PerformClick();          // 名前をつけて保存
                ui.WhenFileDialog(null);
                menu.DropDownItems[0].PerformClick();          // 開く
                Assert.True(File.Exists(file));
                Assert.Equal(file, ui.DialogFolders[1]);
                Assert.Equal("", AppData.Setting.ServiceFileName);
            }
        }
    }
}
