using System.Windows.Forms;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>clsInputCheck: the value boxes of the setting screens and their sign combos.</summary>
    public class InputCheckTests
    {
        private static string[] Store(t_InpParm P_Parm, string P_Text, string P_Sign)
        {
            using (Form form = new Form())
            {
                TextBox txt = new TextBox { Name = "txtValue" };
                ComboBox sign = new ComboBox { Name = "cmbSign" };
                form.Controls.Add(txt);
                form.Controls.Add(sign);
                txt.Text = P_Text;
                sign.Text = P_Sign;
                bool changed = false;
                Assert.True(new clsInputCheck().SetEEPROMImage(new[] { P_Parm }, form, txt, 2, ref changed));
                return new[] { txt.Text, sign.Text, changed.ToString() };
            }
        }

        [Fact]
        public void SignedValue_IsClampedAndStoredAsTwosComplement()
        {
            using (new Ui(false))
            {
                t_InpParm shift = new t_InpParm("txtValue", "cmbSign", -200, 200, 10, false, "D2_Grain", DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 0, 65535);
                Assert.Equal(new[] { "20.0", "-", "True" }, Store(shift, "25.0", "-"));
                Assert.Equal(0xFF38, AppData.CTR500F_Data.D2_Grain[14 + 8]);     // block 2, -200
                Assert.Equal(new[] { "1.5", "+", "True" }, Store(shift, "-1.5", "+"));   // the box's own sign is dropped
                Assert.Equal(15, AppData.CTR500F_Data.D2_Grain[14 + 8]);
                t_InpParm hundredths = new t_InpParm("txtValue", "", 0, 9999, 100, false, "D2_Grain", 3, 0, 65535);
                Assert.Equal("0.29", Store(hundredths, "0.29", "")[0]);          // 0.29 * 100 is below 29 in double
                Assert.Equal(29, AppData.CTR500F_Data.D2_Grain[14 + 3]);
            }
        }

        [Fact]
        public void HexAndBitField_KeepOtherBitsAndClampBadText()
        {
            using (new Ui(false))
            {
                AppData.CTR500F_Data.D1_Common[3] = 0xF00F;
                t_InpParm nibble = new t_InpParm("txtValue", "", 0, 0xA, 1, true, "D1_Common", 3, 4, 0x000F);
                Assert.Equal("0005", Store(nibble, "5", "")[0]);
                Assert.Equal(0xF05F, AppData.CTR500F_Data.D1_Common[3]);
                Assert.Equal("000A", Store(nibble, "ZZ", "")[0]);                 // unparsable: MaxVal
                Assert.Equal(0xF0AF, AppData.CTR500F_Data.D1_Common[3]);
            }
        }
    }
}
