/*
 * Shows the shared settings as a column of textboxes and writes each edit into
 * AppData.CTR500F_Data, driven by the InpParm table. On load the form is placed, translated,
 * cleared of its changed flag and filled by DispAll. A field turns yellow on Enter and reverts on
 * Leave, and Return moves focus like Tab. Each Leave passes the field to clsInputCheck, which
 * updates the data and m_IsChanged. The form is then redrawn and the whole data set is saved to
 * the XML file, so closing needs no separate save step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;


namespace CTR500F_SettingTool
{
    public partial class frmServiceEditCommon : Form
    {
        /// <summary>
        /// Cleared on Load, raised by clsInputCheck through the ref argument in SetEEPROMImage, and
        /// shown through lblChanged's visibility.
        /// </summary>
        bool m_IsChanged = false;

        /// <summary>
        /// Read-only for callers, so they can check after the form closes whether any field was
        /// changed.
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return m_IsChanged;
            }
        }

        /// <summary>
        /// Each row names a textbox from the designer, matched by its Name, and ties it to a data
        /// block ("D1_Common" for fourteen rows, "D4_Common2" for txtPort and txtECO) and an
        /// address constant. The same table drives both display and storage, so a new field needs a
        /// row here as well as a textbox with that exact name.
        /// </summary>
        t_InpParm[] InpParm = new t_InpParm[]{
            new t_InpParm("txtHeader"                       , ""                        ,     0 ,65535 ,1     ,true   ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR0_HEADER       ,0,65535 ), 
            new t_InpParm("txtGrainSelect"                  , ""                        ,     0 ,     19 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR1_GRAIN_SELECT ,0,65535 ), 
            new t_InpParm("txtGrainCount"                   , ""                        ,     0 ,      7 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR2_GRAIN_COUNT  ,0,65535 ), 
            new t_InpParm("txtContrast"                     , ""                        ,     0 ,      4 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR3_LCD_CONT     ,0,65535 ), 
            new t_InpParm("txtPrintMode"                    , ""                        ,     0 ,      1 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR4_PRINTER_MODE ,0,65535 ), 
            new t_InpParm("txtPrintCount"                   , ""                        ,     0 ,      6 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR5_PRINTER_COUNT,0,65535 ), 
            new t_InpParm("txtLanguage"                     , ""                        ,     0 ,      5 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR6_LANGUAGE     ,0,65535 ), 
            new t_InpParm("txtIFMode"                       , ""                        ,     0 ,      4 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR7_IF_MODE      ,0,65535 ), 
            new t_InpParm("txtBaudRate"                     , ""                        ,     0 ,      3 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR8_BAUDRATE     ,0,65535 ), 
            new t_InpParm("txtMachineNo"                    , ""                        ,     0 ,      8 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO   ,0,65535 ), 
            new t_InpParm("txtTempUnit"                     , ""                        ,     0 ,      1 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADRA_TEMP_UNIT    ,0,65535 ), 
            new t_InpParm("txtMeasureMode"                  , ""                        ,     0 ,      2 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADRB_MEASURE_MODE ,0,65535 ), 
            new t_InpParm("txtHistogram"                    , ""                        ,     0 ,      1 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADRC_HISTGRAM     ,0,65535 ), 
            new t_InpParm("txtGraph"                        , ""                        ,     0 ,      1 ,1     ,false  ,"D1_Common" ,DEF.ADR.BL00_COMMON.ADRD_GRAPH        ,0,65535 ), 
            new t_InpParm("txtPort"                         , ""                        ,     0 ,      1 ,1     ,false  ,"D4_Common2" ,DEF.ADR.BL21_COMMON2.ADR0_PORT       ,0,65535 ), 
            new t_InpParm("txtECO"                          , ""                        ,     0 ,      2 ,1     ,false  ,"D4_Common2" ,DEF.ADR.BL21_COMMON2.ADR5_ECO        ,0,65535 )}
            ; 

        /// <summary>
        /// One checker instance serves both DispAll and SetEEPROMImage.
        /// </summary>
        clsInputCheck INPCHK = new clsInputCheck();

        /// <summary>
        /// The title and top message override the designer's placeholder texts; lblTopMessage_1
        /// exists only after InitializeComponent, so that call must come first.
        /// </summary>
        public frmServiceEditCommon(string P_Title, string P_lblTopMessage_1)
        {
            this.InitializeComponent();
            this.Text = P_Title;
            lblTopMessage_1.Text = P_lblTopMessage_1;
        }

        /// <summary>
        /// The flag is reset before DispAll so lblChanged starts hidden. Any exception is only
        /// logged, and the form stays open with whatever was already drawn.
        /// </summary>
        private void frmServiceEditCommon_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceEditCommon Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language,1.0,1.0);
                m_IsChanged = false;
                DispAll();
                PriveTroMain.WINDOWS.ShowTopMost(this);
                return;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceEditCommon_Load:" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// No save happens here. In WinForms, clicking the button moves focus first, so the last
        /// field's Leave has already stored and saved its value.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Return without Alt or Ctrl moves to the next control, and Shift+Return to the previous
        /// one; SuppressKeyPress keeps the key from reaching the textbox.
        /// </summary>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// The yellow background marks the field being edited; common_Leave restores it.
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(ctrl, System.Drawing.Color.Yellow);
                return;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// The colour is reset before storing, so the field looks normal even if the store fails.
        /// </summary>
        private void common_Leave(object sender, System.EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(ctrl);
                SetEEPROMImage(ctrl);
                return;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// Every control that GetAllControls returns goes through DispJob, and clsInputCheck
        /// decides which ones the table covers. The same mode argument of 1 is used here and in
        /// SetEEPROMImage.
        /// </summary>
        private void DispAll()
        {
            try
            {
                foreach (Control ctrl in PriveTroMain.WINDOWS.GetAllControls(this))
                {
                    INPCHK.DispJob(this.InpParm, this, ctrl, 1);
                }
                lblChanged.Visible = m_IsChanged;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// The value is stored first, then every field is redrawn from the data, so the textbox
        /// shows what was actually kept.
        /// </summary>
        private void SetEEPROMImage(Control P_Ctrl)
        {
            try
            {
                INPCHK.SetEEPROMImage(this.InpParm, this, P_Ctrl, 1, ref m_IsChanged);
                this.DispAll();
                // The file is written in Shift-JIS on every leave of a field, whether or not the
                // value changed. A save that fails shows message 112.
                if (!PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                // A failed store is only logged, and the user sees no message.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
                return;
            }
        }

    }
}
