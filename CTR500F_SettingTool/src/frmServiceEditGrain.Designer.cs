#pragma warning disable 1591

namespace CTR500F_SettingTool
{
    partial class frmServiceEditGrain
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpEdit;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.ComboBox cmbBIAS_Sign;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.TextBox txtBIAS;
        private System.Windows.Forms.TextBox txtCNV3;
        private System.Windows.Forms.TextBox txtCNV2;
        private System.Windows.Forms.TextBox txtCNV1;

        private System.Windows.Forms.TextBox txtSHIFT;
        private System.Windows.Forms.ComboBox cmbSHIFT_Sign;
        private System.Windows.Forms.Label lblTitle_09;
        private System.Windows.Forms.TextBox txtGAIN4;
        private System.Windows.Forms.Label lblTitle_08;
        private System.Windows.Forms.TextBox txtGAIN3;
        private System.Windows.Forms.Label lblTitle_07;
        private System.Windows.Forms.TextBox txtGAIN2;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.TextBox txtGAIN1;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.TextBox txtFLAG;
        private System.Windows.Forms.Label lblTitle_11;
        private System.Windows.Forms.TextBox txtPulseWidth;
        private System.Windows.Forms.Label lblTitle_10;
        private System.Windows.Forms.Label lblTitle_12;
        private System.Windows.Forms.Label lblUnit_12;
        private System.Windows.Forms.TextBox txtT_CMP1;
        private System.Windows.Forms.Label lblUnit_11;
        private System.Windows.Forms.Label lblUnit_10;
        private System.Windows.Forms.Label lblUnit_09;
        private System.Windows.Forms.Label lblUnit_08;
        private System.Windows.Forms.Label lblUnit_07;
        private System.Windows.Forms.Label lblUnit_06;
        private System.Windows.Forms.Label lblUnit_05;
        private System.Windows.Forms.Label lblUnit_04;
        private System.Windows.Forms.Label lblUnit_03;
        private System.Windows.Forms.Label lblUnit_02;
        private System.Windows.Forms.Label lblUnit_01;
        private System.Windows.Forms.Label lblUnit_14;
        private System.Windows.Forms.TextBox txtT_CMP3;
        private System.Windows.Forms.Label lblTitle_14;
        private System.Windows.Forms.Label lblUnit_13;
        private System.Windows.Forms.TextBox txtT_CMP2;
        private System.Windows.Forms.Label lblTitle_13;
        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Label lblChanged;
    }
}
#pragma warning restore 1591
