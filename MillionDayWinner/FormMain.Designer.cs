namespace MillionDayWinner
{
    partial class FormMain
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
            this.groupBoxAnalisi = new System.Windows.Forms.GroupBox();
            this.buttonSpia = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelLicenza = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxAnalisi.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAnalisi
            // 
            this.groupBoxAnalisi.Controls.Add(this.buttonSpia);
            this.groupBoxAnalisi.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAnalisi.Name = "groupBoxAnalisi";
            this.groupBoxAnalisi.Size = new System.Drawing.Size(200, 60);
            this.groupBoxAnalisi.TabIndex = 0;
            this.groupBoxAnalisi.TabStop = false;
            this.groupBoxAnalisi.Text = "Analisi";
            this.groupBoxAnalisi.Paint += new System.Windows.Forms.PaintEventHandler(MillionDayWinner.Utilities.PaintBorderlessGroupBox);
            // 
            // buttonSpia
            // 
            this.buttonSpia.Location = new System.Drawing.Point(6, 22);
            this.buttonSpia.Name = "buttonSpia";
            this.buttonSpia.Size = new System.Drawing.Size(75, 23);
            this.buttonSpia.TabIndex = 0;
            this.buttonSpia.Text = "Spia";
            this.buttonSpia.UseVisualStyleBackColor = true;
            this.buttonSpia.Click += new System.EventHandler(this.buttonSpia_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Orange;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabelLicenza});
            this.statusStrip1.Location = new System.Drawing.Point(0, 98);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Pronto";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabelLicenza
            // 
            this.toolStripStatusLabelLicenza.Name = "toolStripStatusLabelLicenza";
            this.toolStripStatusLabelLicenza.Text = "";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(800, 120);
            this.Controls.Add(this.groupBoxAnalisi);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MillionDayWinner";
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.groupBoxAnalisi.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxAnalisi;
        private System.Windows.Forms.Button buttonSpia;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelLicenza;
    }
}
