/*
 * Holds one shared instance of each helper class for the whole program, reached through static
 * fields, together with the library version and the target project name. The static constructor
 * runs once, before the first use of any member, and checks the calling code.
 */
using System.Windows.Forms;
using System.Diagnostics;

namespace PriveTro
{
    
    public static class PriveTroMain
    {
        //定数宣言
        private const string m_Version = "1.0.0.0";
        private const string m_ProjectName = "CTR500F_SettingTool";
        

        //公開メンバ
        public static clsLibWindowCtrl WINDOWS = new clsLibWindowCtrl();
        public static clsString STRING = new clsString();
        public static clsLibResize RESIZE = new clsLibResize();
        public static clsLibCSV CSV = new clsLibCSV();
        public static clsLibXML XML = new clsLibXML();
        public static clsLibQueue Queue = new clsLibQueue();
        public static clsLibLogFile Log = new clsLibLogFile();

        public static clsLibMultiLanguage_Controls MULT_CTRL = new clsLibMultiLanguage_Controls();
        public static clsLibMultiLanguage_Message MULT_MSG = new clsLibMultiLanguage_Message();
        

        /// <summary>
        /// Builds the text of the current call stack and shows a license error box when it contains
        /// none of the target project name, "Sample" or "Test"; the box only informs, and every
        /// field is still created.
        /// </summary>
        static PriveTroMain()
        {
           //プロジェクト名のチェック
            string sTmp = new StackTrace(false).ToString();
            if ((sTmp.IndexOf(m_ProjectName) < 0 && sTmp.IndexOf("Sample") < 0 && sTmp.IndexOf("Test") < 0))
            {
                MessageBox.Show("ライブラリToaLibは使用できません","ライセンスエラー");
            }
        }

        public static string Version()
        {
            return m_Version;
        }

        public static string TargetProject()
        {
            return m_ProjectName;
        }
    }
}
