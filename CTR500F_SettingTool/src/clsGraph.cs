using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// USERレンジ登録画面のグラフ
    /// グラフ1：基準値(y)と測定値(x)の組、推定した y = ax + b、CTR500Fに書き込むX1～X3/Y1～Y3の折れ線
    /// グラフ2：予想値(y)と基準値(x)の組、1:1の線
    /// </summary>
    public class clsGraph
    {
        //! 組の点の色
        public static readonly Color COLOR_POINT = Color.Red;
        //! CTR500Fに書き込む折れ線の色
        public static readonly Color COLOR_USER = Color.Green;

        private PictureBox m_Graph1;
        private PictureBox m_Graph2;
        private string[] m_Title1 = new string[4];
        private string[] m_Title2 = new string[4];
        private Bitmap m_Bmp1;
        private Bitmap m_Bmp2;
        private Bitmap m_BmpLarge;

        /// <summary>計算後(DrawGraph後)=true、それまでは枠とタイトルのみ</summary>
        private bool m_IsCalculated = false;
        private short m_UserNo = 1;

        /// <summary>
        /// 初期化：両方のグラフを空(枠・軸・タイトル)で表示する
        /// </summary>
        public void Init(PictureBox P_Graph1, PictureBox P_Graph2,
            string P_G1Title1, string P_G1Title2, string P_G1Title3, string P_G1Title4,
            string P_G2Title1, string P_G2Title2, string P_G2Title3, string P_G2Title4)
        {
            m_Graph1 = P_Graph1;
            m_Graph2 = P_Graph2;
            m_Title1 = new string[] { P_G1Title1, P_G1Title2, P_G1Title3, P_G1Title4 };
            m_Title2 = new string[] { P_G2Title1, P_G2Title2, P_G2Title3, P_G2Title4 };
            m_IsCalculated = false;
            DispGraphs();
        }

        /// <summary>
        /// 計算結果を描画する
        /// </summary>
        public void DrawGraph(short P_UserNo)
        {
            m_UserNo = P_UserNo;
            m_IsCalculated = true;
            DispGraphs();
        }

        /// <summary>
        /// 拡大表示：P_Kind 1=グラフ1, 2=グラフ2 をP_Boxの大きさで描画する
        /// </summary>
        public void DispLargeGraph(PictureBox P_Box, short P_Kind)
        {
            SetImage(P_Box, ref m_BmpLarge, Draw(P_Kind, P_Box.ClientSize));
        }

        /// <summary>
        /// 表示中の画像を外してからビットマップを解放する(Init前・二重呼び出しも可)
        /// </summary>
        public void Dispose()
        {
            if (m_Graph1 != null && !m_Graph1.IsDisposed)
            {
                m_Graph1.Image = null;
            }
            if (m_Graph2 != null && !m_Graph2.IsDisposed)
            {
                m_Graph2.Image = null;
            }
            foreach (Bitmap bmp in new Bitmap[] { m_Bmp1, m_Bmp2, m_BmpLarge })
            {
                if (bmp != null)
                {
                    bmp.Dispose();
                }
            }
            m_Bmp1 = null;
            m_Bmp2 = null;
            m_BmpLarge = null;
        }

        private void DispGraphs()
        {
            SetImage(m_Graph1, ref m_Bmp1, Draw(1, m_Graph1.ClientSize));
            SetImage(m_Graph2, ref m_Bmp2, Draw(2, m_Graph2.ClientSize));
        }

        /// <summary>
        /// 新しい画像を表示してから、それまでの画像を解放する
        /// </summary>
        private void SetImage(PictureBox P_Box, ref Bitmap P_Bmp, Bitmap P_New)
        {
            Bitmap bmpOld = P_Bmp;
            P_Bmp = P_New;
            P_Box.Image = P_New;
            if (bmpOld != null)
            {
                bmpOld.Dispose();
            }
        }

        /// <summary>
        /// グラフ1枚をビットマップに描画する
        /// </summary>
        private Bitmap Draw(short P_Kind, Size P_Size)
        {
            Bitmap bmp = new Bitmap(Math.Max(P_Size.Width, 100), Math.Max(P_Size.Height, 100));
            string[] titles = (P_Kind == 1) ? m_Title1 : m_Title2;

            //点(x,y)：単位は%(値は10倍で保持)
            List<PointF> points = new List<PointF>();
            List<PointF> userLine = new List<PointF>();
            t_UserRange ur = AppData.UserRange;
            if (m_IsCalculated)
            {
                for (int i = 0; i < ur.Value_Base.Length; i++)
                {
                    if (P_Kind == 1 && ur.Value_Measure[i] >= 0 && ur.Value_Base[i] >= 0)
                    {
                        points.Add(new PointF(ur.Value_Measure[i] / 10f, ur.Value_Base[i] / 10f));
                    }
                    else if (P_Kind == 2 && ur.Value_Base[i] >= 0 && ur.Value_Expectancy[i] >= 0)
                    {
                        points.Add(new PointF(ur.Value_Base[i] / 10f, ur.Value_Expectancy[i] / 10f));
                    }
                }
                if (P_Kind == 1)
                {
                    int top = DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1);
                    ushort[] d3 = AppData.CTR500F_Data.D3_User;
                    userLine.Add(new PointF(d3[top + DEF.ADR.BL14_USER.ADR0_X1] / 10f, d3[top + DEF.ADR.BL14_USER.ADR1_Y1] / 10f));
                    userLine.Add(new PointF(d3[top + DEF.ADR.BL14_USER.ADR5_X2] / 10f, d3[top + DEF.ADR.BL14_USER.ADR2_Y2] / 10f));
                    userLine.Add(new PointF(d3[top + DEF.ADR.BL14_USER.ADR6_X3] / 10f, d3[top + DEF.ADR.BL14_USER.ADR3_Y3] / 10f));
                }
            }

            //目盛範囲(5%単位、縦横同じ)
            float min = float.MaxValue;
            float max = float.MinValue;
            foreach (PointF p in points)
            {
                min = Math.Min(min, Math.Min(p.X, p.Y));
                max = Math.Max(max, Math.Max(p.X, p.Y));
            }
            if (points.Count == 0)
            {
                min = 0;
                max = 50;
            }
            min = (float)Math.Floor(min / 5) * 5;
            max = (float)Math.Ceiling(max / 5) * 5;
            if (max <= min)
            {
                max = min + 5;
            }

            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font("MS UI Gothic", 9F))
            using (StringFormat center = new StringFormat())
            {
                center.Alignment = StringAlignment.Center;
                g.Clear(Color.White);
                Rectangle area = new Rectangle(50, 40, bmp.Width - 65, bmp.Height - 80);
                Func<float, float> toX = x => area.Left + (x - min) / (max - min) * area.Width;
                Func<float, float> toY = y => area.Bottom - (y - min) / (max - min) * area.Height;

                //タイトル(1,2：上段、3：縦軸、4：横軸)
                g.DrawString(titles[0], font, Brushes.Black, bmp.Width / 2f, 4, center);
                g.DrawString(titles[1], font, Brushes.Black, bmp.Width / 2f, 20, center);
                g.DrawString(titles[3], font, Brushes.Black, area.Left + area.Width / 2f, bmp.Height - 18, center);
                g.TranslateTransform(4, area.Top + area.Height / 2f);
                g.RotateTransform(-90);
                g.DrawString(titles[2], font, Brushes.Black, 0, 0, center);
                g.ResetTransform();

                //枠、目盛
                for (float v = min; v <= max; v += 5)
                {
                    g.DrawLine(Pens.Gainsboro, toX(v), area.Top, toX(v), area.Bottom);
                    g.DrawLine(Pens.Gainsboro, area.Left, toY(v), area.Right, toY(v));
                    g.DrawString(v.ToString("0"), font, Brushes.Black, toX(v), area.Bottom + 2, center);
                    g.DrawString(v.ToString("0"), font, Brushes.Black, area.Left - 24, toY(v) - 6);
                }
                g.DrawRectangle(Pens.Black, area);

                if (m_IsCalculated)
                {
                    g.SetClip(area);
                    if (P_Kind == 1)
                    {
                        //y = ax + b (X2の切り換え点を使う場合は2本)
                        float x2 = ur.Use_X2 ? userLine[1].X : max;
                        g.DrawLine(Pens.Blue, toX(min), toY((float)(ur.slope[0] * min + ur.bias[0])), toX(x2), toY((float)(ur.slope[0] * x2 + ur.bias[0])));
                        if (ur.Use_X2)
                        {
                            g.DrawLine(Pens.Blue, toX(x2), toY((float)(ur.slope[1] * x2 + ur.bias[1])), toX(max), toY((float)(ur.slope[1] * max + ur.bias[1])));
                        }
                        //CTR500Fに書き込むX1～X3/Y1～Y3
                        using (Pen pen = new Pen(COLOR_USER, 2))
                        {
                            g.DrawLines(pen, userLine.ConvertAll(p => new PointF(toX(p.X), toY(p.Y))).ToArray());
                        }
                    }
                    else
                    {
                        //1:1の線
                        g.DrawLine(Pens.Blue, toX(min), toY(min), toX(max), toY(max));
                    }
                    using (Brush brush = new SolidBrush(COLOR_POINT))
                    {
                        foreach (PointF p in points)
                        {
                            g.FillEllipse(brush, toX(p.X) - 3, toY(p.Y) - 3, 7, 7);
                        }
                    }
                }
            }
            return bmp;
        }
    }
}
