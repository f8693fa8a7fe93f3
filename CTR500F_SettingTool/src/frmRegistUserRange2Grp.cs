/*
 * Shows one graph in a large picture box, drawn once at load from the graph object and kind passed
 * to the constructor. Double-clicking the picture or pressing the close button closes the form.
 */
using System;
using System.Windows.Forms;

using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmRegistUserRange2Grp : Form
    {
        short m_GraphKind = 0;
        clsGraph GRAPH;

        /// <summary>
        /// Both values are kept for the Load handler; a null graph makes the DispLargeGraph call
        /// throw there, which is logged and leaves the picture undrawn.
        /// </summary>
        public frmRegistUserRange2Grp(short P_GraphKind, clsGraph P_GRAPH)
        {
            InitializeComponent();

            this.m_GraphKind = P_GraphKind;
            this.GRAPH = P_GRAPH;
        }

        private void frmRegistUserRange2Grp_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRegistUserRange2Grp Disp");

                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //'表示言語チェック
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                //'グラフ描画
                GRAPH.DispLargeGraph(pctGraph, m_GraphKind);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRegistUserRange2Grp_Load:" + ex.Message);
            }
        }

        private void pctGraph_DoubleClick(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }

}
