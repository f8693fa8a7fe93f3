namespace CTR500F_SettingTool
{
    partial class frmRegistUserRange2Grp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange2Grp));
            this.pctGraph = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // pctGraph
            // 
            this.pctGraph.BackColor = System.Drawing.Color.White;
            this.pctGraph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctGraph.Location = new System.Drawing.Point(12, 12);
            this.pctGraph.Name = "pctGraph";
            this.pctGraph.Size = new System.Drawing.Size(700, 600);
            this.pctGraph.TabIndex = 1;
            this.pctGraph.TabStop = false;
            this.pctGraph.DoubleClick += new System.EventHandler(this.pctGraph_DoubleClick);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClose.Location = new System.Drawing.Point(313, 624);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 29);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmRegistUserRange2Grp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 665);
            this.ControlBox = false;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pctGraph);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRegistUserRange2Grp";
            this.Text = "frmRegistUserRange2Grp";
            this.Load += new System.EventHandler(this.frmRegistUserRange2Grp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pctGraph)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pctGraph;
        private System.Windows.Forms.Button btnClose;
    }
}
