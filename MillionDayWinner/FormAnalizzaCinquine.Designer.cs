namespace MillionDayWinner
{
    partial class FormAnalizzaCinquine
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCasiGiocati = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelCasiVincenti = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelAmbi = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTerni = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelQuaterne = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelCinquine = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.listViewEstrazioniSpia = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.listViewColpiVincenti = new System.Windows.Forms.ListView();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Orange;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(762, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonIndietro
            // 
            this.toolStripButtonIndietro.Image = global::MillionDayWinner.Properties.Resources.back;
            this.toolStripButtonIndietro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIndietro.Name = "toolStripButtonIndietro";
            this.toolStripButtonIndietro.Size = new System.Drawing.Size(68, 22);
            this.toolStripButtonIndietro.Text = "Indietro";
            this.toolStripButtonIndietro.Click += new System.EventHandler(this.toolStripButtonIndietro_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 38);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Casi giocati:";
            // 
            // labelCasiGiocati
            // 
            this.labelCasiGiocati.AutoSize = true;
            this.labelCasiGiocati.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiGiocati.Location = new System.Drawing.Point(82, 38);
            this.labelCasiGiocati.Name = "labelCasiGiocati";
            this.labelCasiGiocati.TabIndex = 2;
            this.labelCasiGiocati.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 38);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Casi vincenti:";
            // 
            // labelCasiVincenti
            // 
            this.labelCasiVincenti.AutoSize = true;
            this.labelCasiVincenti.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiVincenti.Location = new System.Drawing.Point(205, 38);
            this.labelCasiVincenti.Name = "labelCasiVincenti";
            this.labelCasiVincenti.TabIndex = 4;
            this.labelCasiVincenti.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 38);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Ambi:";
            // 
            // labelAmbi
            // 
            this.labelAmbi.AutoSize = true;
            this.labelAmbi.ForeColor = System.Drawing.Color.Blue;
            this.labelAmbi.Location = new System.Drawing.Point(290, 38);
            this.labelAmbi.Name = "labelAmbi";
            this.labelAmbi.TabIndex = 6;
            this.labelAmbi.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(335, 38);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Terni:";
            // 
            // labelTerni
            // 
            this.labelTerni.AutoSize = true;
            this.labelTerni.ForeColor = System.Drawing.Color.Blue;
            this.labelTerni.Location = new System.Drawing.Point(372, 38);
            this.labelTerni.Name = "labelTerni";
            this.labelTerni.TabIndex = 8;
            this.labelTerni.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(415, 38);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "Quaterne:";
            // 
            // labelQuaterne
            // 
            this.labelQuaterne.AutoSize = true;
            this.labelQuaterne.ForeColor = System.Drawing.Color.Blue;
            this.labelQuaterne.Location = new System.Drawing.Point(470, 38);
            this.labelQuaterne.Name = "labelQuaterne";
            this.labelQuaterne.TabIndex = 10;
            this.labelQuaterne.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(515, 38);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Cinquine:";
            // 
            // labelCinquine
            // 
            this.labelCinquine.AutoSize = true;
            this.labelCinquine.ForeColor = System.Drawing.Color.Blue;
            this.labelCinquine.Location = new System.Drawing.Point(568, 38);
            this.labelCinquine.Name = "labelCinquine";
            this.labelCinquine.TabIndex = 12;
            this.labelCinquine.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 64);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "Estrazioni spia";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(350, 64);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Colpi vincenti";
            // 
            // listViewEstrazioniSpia
            // 
            this.listViewEstrazioniSpia.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listViewEstrazioniSpia.FullRowSelect = true;
            this.listViewEstrazioniSpia.HideSelection = false;
            this.listViewEstrazioniSpia.Location = new System.Drawing.Point(12, 80);
            this.listViewEstrazioniSpia.MultiSelect = false;
            this.listViewEstrazioniSpia.Name = "listViewEstrazioniSpia";
            this.listViewEstrazioniSpia.Size = new System.Drawing.Size(330, 300);
            this.listViewEstrazioniSpia.TabIndex = 15;
            this.listViewEstrazioniSpia.UseCompatibleStateImageBehavior = false;
            this.listViewEstrazioniSpia.View = System.Windows.Forms.View.Details;
            this.listViewEstrazioniSpia.SelectedIndexChanged += new System.EventHandler(this.listViewEstrazioniSpia_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data spia";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ambi";
            this.columnHeader2.Width = 50;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Terni";
            this.columnHeader3.Width = 50;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Quaterne";
            this.columnHeader4.Width = 60;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Cinquine";
            this.columnHeader5.Width = 60;
            // 
            // listViewColpiVincenti
            // 
            this.listViewColpiVincenti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.listViewColpiVincenti.FullRowSelect = true;
            this.listViewColpiVincenti.HideSelection = false;
            this.listViewColpiVincenti.Location = new System.Drawing.Point(350, 80);
            this.listViewColpiVincenti.MultiSelect = false;
            this.listViewColpiVincenti.Name = "listViewColpiVincenti";
            this.listViewColpiVincenti.Size = new System.Drawing.Size(400, 300);
            this.listViewColpiVincenti.TabIndex = 16;
            this.listViewColpiVincenti.UseCompatibleStateImageBehavior = false;
            this.listViewColpiVincenti.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Colpo";
            this.columnHeader6.Width = 45;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Data estrazione";
            this.columnHeader7.Width = 90;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Cinquina";
            this.columnHeader8.Width = 120;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Estratti";
            this.columnHeader9.Width = 110;
            // 
            // FormAnalizzaCinquine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(762, 392);
            this.Controls.Add(this.listViewColpiVincenti);
            this.Controls.Add(this.listViewEstrazioniSpia);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelCasiGiocati);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelCasiVincenti);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelAmbi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelTerni);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelQuaterne);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelCinquine);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FormAnalizzaCinquine";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analisi cinquine";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelCasiGiocati;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelCasiVincenti;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelAmbi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelTerni;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelQuaterne;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelCinquine;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView listViewEstrazioniSpia;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ListView listViewColpiVincenti;
    }
}
