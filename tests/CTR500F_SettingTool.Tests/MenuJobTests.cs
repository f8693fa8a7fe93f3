using System.IO;
using System.Windows.Forms;
using PriveTro;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>Jobs 1-6, 12 and 13: start, settings, PC link and the meter's communication settings.</summary>
    public class MenuJobTests
    {
        private static t_Setting SavedSetting()
        {
            t_Setting s = new t_Setting();
            Assert.True(PriveTroMain.XML.Load<t_Setting>(ref s, Ui.AppFile(DEF.FILENAME.SETTING_FILENAME), PriveTroMain.XML.ENCODING_SHIFT_JIS));
            return s;
        }

        [Fact]
        public void FirstStart_OpensSettingThenTranslatedMenu()
        {
            using (Ui ui = new Ui(false, "NONE"))
            {
                ui.When<frmSetting>(f => Ui.Click(f, "btnOK"));
                frmMenu menu = ui.ShowMenu();
                Assert.True(menu.Visible);
                Assert.Equal("Japanese", SavedSetting().Language);
                // MultiLanguage_Controls.csv blanks the designer's spare line
                Assert.Equal("", Ui.Get<Label>(menu, "lblTopMessage_3").Text);
            }
        }

        [Fact]
        public void FirstStart_CancelQuits()
        {
            using (Ui ui = new Ui(false, "NONE"))
            {
                ui.When<frmSetting>(f => Ui.Click(f, "btnCancel"));
                frmMenu menu = ui.ShowMenu();
                Assert.True(menu.IsDisposed || !menu.Visible);
                Assert.False(File.Exists(Ui.AppFile(DEF.FILENAME.SETTING_FILENAME)));
            }
        }

        [Fact]
        public void Setting_OkSavesAndCancelReloads()
        {
            using (Ui ui = new Ui(false))
            {
                frmMenu menu = ui.ShowMenu();
                ui.When<frmSetting>(f => Ui.Click(f, "btnOK"));
                Ui.Click(menu, "btnSetting");
                Assert.Equal(1, SavedSetting().stgPC.PortNo);

                AppData.Setting.stgPC.PortNo = 7;
                ui.When<frmSetting>(f => Ui.Click(f, "btnCancel"));
                Ui.Click(menu, "btnSetting");
                Assert.Equal(1, AppData.Setting.stgPC.PortNo);
            }
        }

        [Fact]
        public void PCSetting_SavesLinkProperties()
        {
            using (Ui ui = new Ui(false))
            {
                frmMenu menu = ui.ShowMenu();
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnPCSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmPCSetting>(f =>
                  {
                      Ui.Get<RadioButton>(f, "radBaudrate_4800").Checked = true;
                      Ui.Get<RadioButton>(f, "radStopBit_1Bit").Checked = true;
                      Ui.Get<RadioButton>(f, "radParity_Odd").Checked = true;
                      Ui.Get<RadioButton>(f, "radLength_7Bit").Checked = true;
                      Ui.Get<TextBox>(f, "txtPortNo").Text = "5";
                      Ui.Click(f, "btnOK");
                  });
                Ui.Click(menu, "btnConnectSetting");
                t_PC_Setting pc = SavedSetting().stgPC;
                Assert.Equal(new object[] { (short)4800, (short)1, "ODD", (short)7, (short)5 },
                             new object[] { pc.BaudRate, pc.StopBit, pc.Parity, pc.DataLength, pc.PortNo });
                Assert.Equal(new short[] { 300 }, ui.Messages);
            }
        }

        [Fact]
        public void PCSetting_RejectsPortOutOfRange()
        {
            using (Ui ui = new Ui(false))
            {
                frmMenu menu = ui.ShowMenu();
                bool stayed = false;
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnPCSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmPCSetting>(f =>
                  {
                      Ui.Get<TextBox>(f, "txtPortNo").Text = "100";
                      Ui.Click(f, "btnOK");
                      stayed = f.Visible;
                      Ui.Click(f, "btnCancel");
                  });
                Ui.Click(menu, "btnConnectSetting");
                Assert.True(stayed);
                Assert.False(File.Exists(Ui.AppFile(DEF.FILENAME.SETTING_FILENAME)));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void IFMode_ReadsAndWritesModeAndSetsFraming()
        {
            using (Ui ui = new Ui())
            {
                ui.Meter.Memory[DEF.ADR.BL00_COMMON.ADR7_IF_MODE] = 2;
                bool shownC = false;
                frmMenu menu = ui.ShowMenu();
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnIFModeSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmIFModeSetting>(f =>
                  {
                      shownC = Ui.Get<RadioButton>(f, "radMeasure_Mode_C").Checked;
                      Ui.Get<RadioButton>(f, "radRemote_Mode_D").Checked = true;
                      Ui.Click(f, "btnOK");
                  });
                Ui.Click(menu, "btnConnectSetting");
                Assert.True(shownC);
                Assert.Equal(3, ui.Word(DEF.ADR.BL00_COMMON.ADR7_IF_MODE));
                Assert.Equal(new object[] { (short)7, "EVEN", (short)1 },
                             new object[] { AppData.Setting.stgPC.DataLength, AppData.Setting.stgPC.Parity, AppData.Setting.stgPC.StopBit });
                Assert.Equal(new short[] { 301 }, ui.Messages);
            }
        }

        [Fact]
        public void BaudRate_WritesCodeAndPCFollows()
        {
            using (Ui ui = new Ui())
            {
                ui.Meter.Memory[DEF.ADR.BL00_COMMON.ADR8_BAUDRATE] = 3;
                frmMenu menu = ui.ShowMenu();
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnBaudrateSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmBaudRateSetting>(f =>
                  {
                      Ui.Get<RadioButton>(f, "radBaudrate_2400").Checked = true;
                      Ui.Click(f, "btnOK");
                  });
                Ui.Click(menu, "btnConnectSetting");
                Assert.Equal(1, ui.Word(DEF.ADR.BL00_COMMON.ADR8_BAUDRATE));
                Assert.Equal(2400, SavedSetting().stgPC.BaudRate);
                Assert.Equal(new short[] { 302 }, ui.Messages);
            }
        }

        [Fact]
        public void MachineNo_ShowsOneBasedWritesZeroBased()
        {
            using (Ui ui = new Ui())
            {
                ui.Meter.Memory[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO] = 2;
                string shown = null;
                frmMenu menu = ui.ShowMenu();
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnMachineNoSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmMachineNoSetting>(f =>
                  {
                      ComboBox cmb = Ui.Get<ComboBox>(f, "cmbMachineNo");
                      shown = cmb.Text;
                      cmb.SelectedIndex = 6;
                      Ui.Click(f, "btnOK");
                  });
                Ui.Click(menu, "btnConnectSetting");
                Assert.Equal("03", shown);
                Assert.Equal(6, ui.Word(DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO));
                Assert.Equal(new short[] { 303 }, ui.Messages);
            }
        }

        [Fact]
        public void Quit_AsksThenCloses()
        {
            using (Ui ui = new Ui(false))
            {
                frmMenu menu = ui.ShowMenu();
                ui.Answer = DialogResult.No;
                Ui.Click(menu, "btnFinish");
                Assert.True(menu.Visible);
                ui.Answer = DialogResult.Yes;
                Ui.Click(menu, "btnFinish");
                Assert.True(menu.IsDisposed || !menu.Visible);
                Assert.Equal(new short[] { 999, 999 }, ui.Messages);
            }
        }

        [Fact]
        public void Offline_ReadsAndWritesTheImageFile()
        {
            using (Ui ui = new Ui(false))
            {
                AppData.Setting.CTR500F_IF = false;
                t_CTR500F_Data image = new t_CTR500F_Data();
                image.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO] = 4;
                PriveTroMain.XML.Save<t_CTR500F_Data>(image, Ui.AppFile(DEF.FILENAME.CTR500F_EEPROM_FILENAME), "test", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                frmMenu menu = ui.ShowMenu();
                string shown = null;
                ui.When<frmMenuConnectSetting>(f => { Ui.Click(f, "btnMachineNoSetting"); Ui.Click(f, "btnReturn"); })
                  .When<frmMachineNoSetting>(f =>
                  {
                      shown = Ui.Get<ComboBox>(f, "cmbMachineNo").Text;
                      Ui.Get<ComboBox>(f, "cmbMachineNo").SelectedIndex = 0;
                      Ui.Click(f, "btnOK");
                  });
                Ui.Click(menu, "btnConnectSetting");
                Assert.Equal("05", shown);
                Assert.True(PriveTroMain.XML.Load<t_CTR500F_Data>(ref image, Ui.AppFile(DEF.FILENAME.CTR500F_EEPROM_FILENAME), PriveTroMain.XML.ENCODING_SHIFT_JIS));
                Assert.Equal(0, image.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO]);
                Assert.Equal(new short[] { 303 }, ui.Messages);      // no port: no 110
            }
        }
    }
}
