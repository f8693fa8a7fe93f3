namespace CTR500F_SettingTool{
    partial class frmInterFace {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterFace));
            this.lblMsg2 = new System.Windows.Forms.Label();
            this.lblMsg1 = new System.Windows.Forms.Label();
            this.barProgress = new System.Windows.Forms.ProgressBar();
            this.timTimer200 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblMsg2
            // 
            this.lblMsg2.AutoSize = true;
            this.lblMsg2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg2.Location = new System.Drawing.Point(21, 52);
            this.lblMsg2.Name = "lblMsg2";
            this.lblMsg2.Size = new System.Drawing.Size(66, 21);
            this.lblMsg2.TabIndex = 3;
            this.lblMsg2.Text = "label1";
            // 
            // lblMsg1
            // 
            this.lblMsg1.AutoSize = true;
            this.lblMsg1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg1.Location = new System.Drawing.Point(21, 21);
            this.lblMsg1.Name = "lblMsg1";
            this.lblMsg1.Size = new System.Drawing.Size(66, 21);
            this.lblMsg1.TabIndex = 2;
            this.lblMsg1.Text = "label1";
            // 
            // barProgress
            // 
            this.barProgress.Location = new System.Drawing.Point(20, 88);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(571, 25);
            this.barProgress.TabIndex = 4;
            this.barProgress.Value = 10;
            // 
            // timTimer200
            // 
            this.timTimer200.Interval = 200;
            this.timTimer200.Tick += new System.EventHandler(this.timTimer200_Tick);
            // 
            // frmInterFace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 131);
            this.ControlBox = false;
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.lblMsg2);
            this.Controls.Add(this.lblMsg1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmInterFace";
            this.Text = "frmInterFace";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInterFace_FormClosing);
            this.Load += new System.EventHandler(this.frmInterFace_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Label lblMsg2;
        private System.Windows.Forms.Label lblMsg1;
        private System.Windows.Forms.ProgressBar barProgress;
        private System.Windows.Forms.Timer timTimer200;
    }
}
