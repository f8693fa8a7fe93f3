using System;
using System.IO;
using System.Windows.Forms;
using PriveTro;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>Job 11: PIN, the image read from the meter, a block edited, written whole and saved.</summary>
    public class ServiceJobTests
    {
        private static Action<frmServiceEditCommon> SetMachineNo(string P_Value)
        {
            return f =>
            {
                TextBox txt = Ui.Get<TextBox>(f, "txtMachineNo");
                txt.Focus();
                txt.Text = P_Value;
                Ui.Get<Button>(f, "btnReturn").Focus();    // Leave stores the value
                Ui.Click(f, "btnReturn");
            };
        }

        [Fact]
        public void Service_PinReadEditWriteSave()
        {
            using (Ui ui = new Ui())
            {
                const int GRAIN14 = 0xEE + 3;           // D2_Grain block 14 (second range), word 3
                ui.Meter.Memory[GRAIN14] = 0x1234;
                ui.Meter.Memory[0x1B2 + 5] = 2;         // D4_Common2 ECO
                string file = Path.Combine(Path.GetTempPath(), "svc_" + Guid.NewGuid().ToString("N") + ".CTR500F");
                bool wrongStayed = false;
                ushort readGrain = 0, readEco = 0, opened = 0;
                ui.When<frmPassWord>(f =>
                  {
                      Ui.Get<TextBox>(f, "txtPassWord").Text = "1111";
                      Ui.Click(f, "btnOK");
                      wrongStayed = f.Visible;
                      Ui.Get<TextBox>(f, "txtPassWord").Text = DEF.SERVICE_PIN;
                      Ui.Click(f, "btnOK");
                  })
                  .When<frmServiceMenu>(f =>
                  {
                      Ui.Click(f, "btnReadCTR500F");
                      AppData.CTR500F_Data = new t_CTR500F_Data();
                      ui.WhenFileDialog(file).When<frmServiceSelect>(g =>
                      {
                          opened = AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO];
                          Ui.Click(g, "btnReturnMenu");
                      });
                      Ui.Click(f, "btnFileOpen");
                      Ui.Click(f, "btnReturn");
                  })
                  .When<frmServiceSelect>(f =>
                  {
                      readGrain = AppData.CTR500F_Data.D2_Grain[13 * 14 + 3];
                      readEco = AppData.CTR500F_Data.D4_Common2a[5];
                      Ui.Click(f, "btnDoEdit");                  // block 00 (common)
                      Ui.Click(f, "btnWriteEEPROM");
                      ui.WhenFileDialog(file).When(SetMachineNo("7"));
                      Ui.Click(f, "btnFileSave");
                      Ui.Click(f, "btnDoEdit");
                      Ui.Click(f, "btnReturnMenu");              // unsaved change: asks 200
                  })
                  .When(SetMachineNo("5"));
                Ui.Click(ui.ShowMenu(), "btnService");
                Assert.True(wrongStayed);
                Assert.Equal(new ushort[] { 0x1234, 2 }, new[] { readGrain, readEco });
                Assert.Equal(5, ui.Word(DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO));
                Assert.Equal(0x1234, ui.Word(GRAIN14));
                t_CTR500F_Data saved = new t_CTR500F_Data();
                Assert.True(PriveTroMain.XML.Load<t_CTR500F_Data>(ref saved, file, PriveTroMain.XML.ENCODING_SHIFT_JIS));
                Assert.Equal(5, saved.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO]);
                Assert.Equal(5, opened);                    // the saved file opened again
                Assert.Equal(file, AppData.Setting.ServiceFileName);
                Assert.Equal(new short[] { 100, 200 }, ui.Messages);
            }
        }
    }
}
