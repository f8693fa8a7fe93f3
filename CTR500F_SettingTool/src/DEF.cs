/*
 * Collects the tool's fixed values in one static class: serial framing bytes and port options,
 * file names built around the executable's folder, block layouts of the device memory image, and
 * numeric codes for errors, messages and modes. No logic runs here apart from static initializers.
 * FILENAME reads the assembly location once, when it is first used, and ADR.BL01_GRAIN builds its
 * address table from the fields declared above it. Several address blocks sit back to back: the
 * common block ends where the range blocks begin, and the user blocks fill the gap between the two
 * runs of range blocks.
 */
using System.Reflection;
using System.IO;

namespace CTR500F_SettingTool {
    public static class DEF {
    //! サービスマン専用メニューの暗証番号
    public const string SERVICE_PIN = "5000";

    //! 制御文字
    public const byte STX = 0x02;
    /// <summary>
    /// STX, ETX and CR keep their ASCII values (0x02, 0x03, 0x0D), and because they are const, code
    /// that uses them gets these values compiled in.
    /// </summary>
    public const byte ETX = 0x03;
    public const byte CR  = 0x0D;

    /// <summary>
    /// Only the language files and the log folder are joined to APP_FOLDER, with a backslash. The
    /// setting, EEPROM and range entries are bare file names. None of these fields is readonly, so
    /// any code can reassign them.
    /// </summary>
    public static class FILENAME
    {
        /// <summary>
        /// The fields below concatenate this value, so it must stay the first field. Static
        /// initializers run in text order; if it came later it would still be null, and the paths
        /// would become bare strings such as "\MultiLanguage_Controls.csv".
        /// </summary>
        public static string APP_FOLDER = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        //! 多言語対応ファイル(操作エリア)
        public static string MULTILANGUAGE_CONTROLS_FILENAME = APP_FOLDER + "\\MultiLanguage_Controls.csv";
        //! 多言語対応ファイル(メッセージ)
        public static string MULTILANGUAGE_MESSAGES_FILENAME = APP_FOLDER + "\\MultiLanguage_Messages.csv";
        //! PC設定ファイル
        public static string SETTING_FILENAME = "Setting.xml";
        //! CTR用ファイルイメージ
        public static string CTR500F_EEPROM_FILENAME = "CTR500F_EEPROM_Image.xml";
        //! レンジ設定ファイルイメージ(拡張子はモードにより異なる)
        public static string USERRANGE_FILENAME = "CTR500F_UserRange_Image";

        //! ログフォルダ
        public static string LOG_FOLDER = APP_FOLDER + "\\Log";
        //! ログファイル名
        public static string LOG_FNAME = "LogFile";
        //! ログ拡張子
        public static string LOG_EXTENSION = "Log";
    }

    /// <summary>
    /// BUFFER_SIZE, TIMEOUT and RETRY are plain static fields rather than const, so their values
    /// can be changed at run time.
    /// </summary>
    public static class COM
    {
        //! 送受信バッファ最大サイズ
        public static short BUFFER_SIZE = 256;
        //! 通信タイムアウト
        public static short TIMEOUT = 2000;
        //! 通信リトライ回数
        public static short RETRY = 3;
        //! 応答(ACK/NAK)
        public const byte STATUS_ACK = 0x06;
        /// <summary>
        /// ACK and NAK use the ASCII codes 0x06 and 0x15.
        /// </summary>
        public const byte STATUS_NAK = 0x15;

        //! コム設定
        public static class SETTING 
        {
            //! ボーレート
            public static class BAUDRATE 
            {
                /// <summary>
                /// Baud rates are stored as short, whose maximum is 32767: 19200 would still fit,
                /// but 38400 would not.
                /// </summary>
                public const short OPT_1200 = 1200;
                public const short OPT_2400 = 2400;
                public const short OPT_4800 = 4800;
                public const short OPT_9600 = 9600;
            }

            //! データビット
            public static class DATA_LENGTH 
            {
                public const short OPT_7BIT = 7;
                public const short OPT_8BIT = 8;
            }

            //! パリティ
            public static class PARITY 
            {
                /// <summary>
                /// Parity options are upper-case strings rather than numbers, so ordinary string
                /// equality against them is case-sensitive.
                /// </summary>
                public const string OPT_NONE = "NONE";
                public const string OPT_EVEN = "EVEN";
                public const string OPT_ODD  = "ODD";
            }

            //! ストップビット
            public static class STOPBIT 
            {
                public const short OPT_1BIT = 1;
                public const short OPT_2BIT = 2;
            }
        }
    }

    //! シリアルIF
    public static class SerialIF
    {
        //! AddQueueEEPの区分
        public static class Mode
        {
            public const short READ  = 0;
            public const short WRITE = 1;
        }
    }

    #region メモリマップ
    /// <summary>
    /// Each block class gives a top address, a block size and ADR_MAX, the count of repeated
    /// blocks. Every named ADRn value lies between 0 and ADR_SIZE - 1; for example, ADRD_GRAPH is
    /// 13 with a size of 14.
    /// </summary>
    public static class ADR
    {
        
        #region ブロック０：ヘッダー
        /// <summary>
        /// The header and the common block both start at 0, and both give 0 as the header position,
        /// so they describe the same first address.
        /// </summary>
        public class BL00_HEADER
        {           
            //! 先頭アドレス
            public static readonly ushort ADR_TOP    = 0;
            //! サイズ
            public static readonly ushort ADR_SIZE   = 1;
            //! セッティングするビットパターンの数(メモリダンプの場合は意味なし)
            public static readonly ushort ADR_MAX    = 1;
            //! ヘッダー
            public static readonly ushort ADR0_HEADER = 0;
        }
        #endregion

        #region ブロック０：共通設定
        /// <summary>
        /// Spans addresses 0x00 to 0x0D and ends just before BL01_GRAIN.ADR_TOP at 0x0E.
        /// </summary>
        public static class BL00_COMMON
        {
            //! 先頭アドレス
            public static readonly ushort ADR_TOP = 0x00;
            //! サイズ
            public static readonly ushort ADR_SIZE = 14; 
            //! セッティングするビットパターンの数(メモリダンプの場合は意味なし)
            public static readonly ushort ADR_MAX = 1;

            //! ヘッダー
            public static readonly ushort ADR0_HEADER        = 0x00;
            //! 粒度選択情報
            public static readonly ushort ADR1_GRAIN_SELECT  = 1;
            //! 粒度数
            public static readonly ushort ADR2_GRAIN_COUNT   = 2;
            //! 表示コントラスト
            public static readonly ushort ADR3_LCD_CONT      = 3;
            //! プリンタモード
            public static readonly ushort ADR4_PRINTER_MODE  = 4;
            //! プリンタ印字桁数
            public static readonly ushort ADR5_PRINTER_COUNT = 5;
            //! 言語切替
            public static readonly ushort ADR6_LANGUAGE      = 6;
            //! IF動作モード
            public static readonly ushort ADR7_IF_MODE    = 7;
            //! ボーレート
            public static readonly ushort ADR8_BAUDRATE = 8;
            //! 計測器ナンバー
            public static readonly ushort ADR9_MACHINE_NO = 9;
            //! 温度単位選択
            public static readonly ushort ADRA_TEMP_UNIT = 10;
            //! デフォルト計測モード
            public static readonly ushort ADRB_MEASURE_MODE = 11;
            //! ヒストグラム表示設定
            public static readonly ushort ADRC_HISTGRAM = 12;
            //! グラフ表示設定
            public static readonly ushort ADRD_GRAPH = 13;
        }
        #endregion

        #region ブロック１：標準レンジ
        /// <summary>
        /// Describes 17 blocks of 14 in two runs: 13 blocks from 0x0E to 0xC3, then 4 from 0xEE to
        /// 0x125. ADR_MAP holds the 17 tops, matching ADR_MAX. For example, entry 2 is 0x0E + 14 *
        /// 2 = 0x2A, and entry 13 jumps to ADR_TOP2. ADR_MAP must stay below ADR_TOP, ADR_TOP2 and
        /// ADR_SIZE, because static fields initialize in text order; placed above them, it would
        /// read all three as 0.
        /// </summary>
        public class BL01_GRAIN
        {           
            //! 先頭アドレス
            public static readonly ushort ADR_TOP = 0x0E;
            //! 先頭アドレス2
            public static readonly ushort ADR_TOP2 = 0xEE;
            //! サイズ
            public static readonly ushort ADR_SIZE = 14; 
            //! セッティングするビットパターンの数
            public static readonly ushort ADR_MAX = 17; 

            //! 各ブロックの先頭アドレス
            public static readonly ushort[] ADR_MAP = new ushort[]
            {
                ADR_TOP,
                (ushort)(ADR_TOP + ADR_SIZE),
                (ushort)(ADR_TOP + ADR_SIZE * 2),
                (ushort)(ADR_TOP + ADR_SIZE * 3),
                (ushort)(ADR_TOP + ADR_SIZE * 4),
                (ushort)(ADR_TOP + ADR_SIZE * 5),
                (ushort)(ADR_TOP + ADR_SIZE * 6),
                (ushort)(ADR_TOP + ADR_SIZE * 7),
                (ushort)(ADR_TOP + ADR_SIZE * 8),
                (ushort)(ADR_TOP + ADR_SIZE * 9),
                (ushort)(ADR_TOP + ADR_SIZE * 10),
                (ushort)(ADR_TOP + ADR_SIZE * 11),
                (ushort)(ADR_TOP + ADR_SIZE * 12),
                ADR_TOP2,
                (ushort)(ADR_TOP2 + ADR_SIZE),
                (ushort)(ADR_TOP2 + ADR_SIZE * 2),
                (ushort)(ADR_TOP2 + ADR_SIZE * 3)           
            };

            //! バイアス調整値
            public static readonly ushort ADR0_BIAS = 0x00;
            //! 増幅度調整値(レンジ1)
            public static readonly ushort ADR1_GAIN1 = 0x01;
            //! 増幅度調整値(レンジ2)
            public static readonly ushort ADR2_GAIN2 = 0x02;
            //! 増幅度調整値(レンジ3)
            public static readonly ushort ADR3_GAIN3 = 0x03;
            //! 増幅度調整値(レンジ4)
            public static readonly ushort ADR4_GAIN4 = 0x04;
            //! 換算係数(レンジ1)
            public static readonly ushort ADR5_CNV1 = 0x05;
            //! 換算係数(レンジ2)
            public static readonly ushort ADR6_CNV2 = 0x06;
            //! 換算係数(レンジ3)
            public static readonly ushort ADR7_CNV3 = 0x07;
            //! Dual信号欠測ずれ補正定数
            public static readonly ushort ADR8_SHIFT = 0x08;
            //! Dual信号補正量
            public static readonly ushort ADR9_HOSEI = 0x09;
            //! Pulse幅調整値
            public static readonly ushort ADRA_PULSE_WIDTH = 0x0a;
        }
        #endregion

        #region ブロック14:ユーザ2点/3点設定
        /// <summary>
        /// Three blocks of 14 starting at 0xC4 fill 0xC4 to 0xED, exactly the gap between the two
        /// runs of BL01_GRAIN. Positions 8 to 10 match BL01_GRAIN's shift, correction and
        /// pulse-width positions.
        /// </summary>
        public class BL14_USER
        {
            //! 先頭アドレス
            public static readonly ushort ADR_TOP = 0xC4;
            //! サイズ
            public static readonly ushort ADR_SIZE = 14; 
            //! セッティングするビットパターンの数
            public static readonly ushort ADR_MAX = 3; 

            //! 0パワー雑音X1
            public static readonly ushort ADR0_X1 = 0x00;
            //! 0パワー雑音Y1
            public static readonly ushort ADR1_Y1 = 0x01;
            //! 高パワー雑音Y2
            public static readonly ushort ADR2_Y2 = 0x02;
            //! 中間パワー雑音Y3
            public static readonly ushort ADR3_Y3 = 0x03;
            //! 予備
            public static readonly ushort ADR4_RESERVED = 0x04;
            //! 高パワー雑音X2
            public static readonly ushort ADR5_X2 = 0x05;
            //! 中間パワー雑音X3
            public static readonly ushort ADR6_X3 = 0x06;
            //! 最初にCopyしたレンジの情報
            public static readonly ushort ADR7_COPY_INFO = 0x07;
            //! Dual信号欠測ずれ補正定数
            public static readonly ushort ADR8_SHIFT = 0x08;
            //! Dual信号補正量
            public static readonly ushort ADR9_HOSEI = 0x09;
            //! Pulse幅調整値
            public static readonly ushort ADRA_PULSE_WIDTH = 0x0a;
        }
        #endregion

        #region 共通設定2
        /// <summary>
        /// Runs from 0x1B2 to 0x1BF, and only positions 0 and 5 are named.
        /// </summary>
        public static class BL21_COMMON2
        {
            //! 先頭アドレス
            public static readonly ushort ADR_TOP = 0x1B2;
            //! サイズ
            public static readonly ushort ADR_SIZE = 14; 
            //! セッティングするビットパターンの数(メモリダンプの場合は意味なし)
            public static readonly ushort ADR_MAX = 1;

            //! 通信ポート設定
            public static readonly ushort ADR0_PORT = 0x00;
            //! ECOモード
            public static readonly ushort ADR5_ECO = 0x05;
        }
        #endregion

        #region ブロック99:フッター(チェックサム等)
        /// <summary>
        /// A one-address block at 0x3FF, the highest value that fits in ten bits.
        /// </summary>
        public class BL99_FOOTER
        {           
            //! 先頭アドレス
            public static readonly ushort ADR_TOP    = 0x3FF;
            //! サイズ
            public static readonly ushort ADR_SIZE   = 1;
            //! セッティングするビットパターンの数(メモリダンプの場合は意味なし)
            public static readonly ushort ADR_MAX    = 1;
            //! チェックサム
            public static readonly ushort ADR0_FOOTER = 0;
        }
        #endregion      
    }
    #endregion

    /// <summary>
    /// Error codes occupy 100 to 112 and MSG codes 200 to 999, so the two sets never share a
    /// number.
    /// </summary>
    public static class ERR
    {
        //! PWD入力誤り
        public const short PASSWORD = 100;
        //! 説明用エラー1：無効な数値
        public const short INP_1 = 101;
        //! 説明用エラー2：未変換の数値
        public const short INP_2 = 102;
        //! 説明用エラー3：不正な文字列
        public const short INP_3 = 103;
        //! 説明用エラー4：全角入力
        public const short INP_4 = 104;
        //! 説明用エラー5：フォルダ・ファイル名入力なし
        public const short INP_5 = 105;
        //! C/S通信エラー
        public const short IF = 110;
        //! MCH内部処理エラー
        public const short MEMORY = 111;
        //! ファイル保存エラー
        public const short FILE_SAVE = 112;
    }

    public static class MACHINE_NO
    {
        /// <summary>
        /// Only an upper limit of 9 is defined; no lower bound is kept here.
        /// </summary>
        public const short MAX= 9;
    }

    public static class MODE
    {
        //! 動作モード
        public static class MODE_IF
        {
            //! mode A ～ mode E
            public const short OPT_MODE_A = 0;
            /// <summary>
            /// Options A to E run from 0 to 4 without gaps, so a value can index a five-entry list
            /// directly.
            /// </summary>
            public const short OPT_MODE_B = 1;
            public const short OPT_MODE_C = 2;
            public const short OPT_MODE_D = 3;
            public const short OPT_MODE_E = 4;
        }
    }

    public static class MODE_E_COM
    {
        /// <summary>
        /// RS232C and USB, 0 and 1, are the only two choices defined in this class.
        /// </summary>
        public const short RS232C = 0;
        public const short USB    = 1;
    }

    public static class MSG
    {
        /// <summary>
        /// The codes are grouped as 200 to 202, then 210, then 300 to 303, with 999 for finishing
        /// the application.
        /// </summary>
        public const short CONFIRM_NOT_SAVE = 200;
        public const short CONFIRM_DISP_CLEAR = 201;
        public const short CONFIRM_DELETE = 202;

        public const short CONFIRM_OVER_WRITE = 210;

        public const short CONFIRM_PC_SETTING = 300;
        public const short CONFIRM_CTR_SETTING = 301;
        public const short CONFIRM_BAUDRATE = 302;
        public const short CONFIRM_SUCCESS = 303;

        public const short APP_FINISH = 999;
    }
    }
}
