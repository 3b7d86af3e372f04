namespace MillionDayWinner
{
    partial class FormSpia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpia));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonCalcola = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonStop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.labelUsciteDaCoprire = new System.Windows.Forms.Label();
            this.numericUpDownPercCopertura = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.ucSelettoreNumeri1 = new MillionDayUC.UCSelettoreNumeri();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ucSelettoreEstrazioneIniziale = new MillionDayUC.UCSelettoreEstrazione();
            this.listViewEstrazioneSpie = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.label6 = new System.Windows.Forms.Label();
            this.listViewEsitiDettaglioEstratto = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label7 = new System.Windows.Forms.Label();
            this.listViewAnalisiCombinazioni = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.label8 = new System.Windows.Forms.Label();
            this.labelUsciteSpia = new System.Windows.Forms.Label();
            this.listViewLog = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.label9 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.listViewCinquine = new System.Windows.Forms.ListView();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.listViewCoperturaMigliore = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.buttonAnalizza = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDownUltimiCasi = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxTipoRicerca = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ucSelettoreEstrazioneFinale = new MillionDayUC.UCSelettoreEstrazione();
            this.labelElementiCopertura = new System.Windows.Forms.Label();
            this.labelCinquineDaGiocare = new System.Windows.Forms.Label();
            this.comboBoxArchivio = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPercCopertura)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Orange;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCalcola,
            this.toolStripButtonStop,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(715, 25);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonCalcola
            // 
            this.toolStripButtonCalcola.Image = global::MillionDayWinner.Properties.Resources.gear;
            this.toolStripButtonCalcola.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCalcola.Name = "toolStripButtonCalcola";
            this.toolStripButtonCalcola.Size = new System.Drawing.Size(66, 22);
            this.toolStripButtonCalcola.Text = "Calcola";
            this.toolStripButtonCalcola.Click += new System.EventHandler(this.toolStripButtonCalcola_Click);
            // 
            // toolStripButtonStop
            // 
            this.toolStripButtonStop.Enabled = false;
            this.toolStripButtonStop.Image = global::MillionDayWinner.Properties.Resources.gear_stop;
            this.toolStripButtonStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonStop.Name = "toolStripButtonStop";
            this.toolStripButtonStop.Size = new System.Drawing.Size(83, 22);
            this.toolStripButtonStop.Text = "Interrompi";
            this.toolStripButtonStop.Click += new System.EventHandler(this.toolStripButtonStop_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // labelUsciteDaCoprire
            // 
            this.labelUsciteDaCoprire.AutoSize = true;
            this.labelUsciteDaCoprire.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteDaCoprire.Location = new System.Drawing.Point(184, 159);
            this.labelUsciteDaCoprire.Name = "labelUsciteDaCoprire";
            this.labelUsciteDaCoprire.Size = new System.Drawing.Size(13, 13);
            this.labelUsciteDaCoprire.TabIndex = 38;
            this.labelUsciteDaCoprire.Text = "0";
            // 
            // numericUpDownPercCopertura
            // 
            this.numericUpDownPercCopertura.Location = new System.Drawing.Point(128, 155);
            this.numericUpDownPercCopertura.Name = "numericUpDownPercCopertura";
            this.numericUpDownPercCopertura.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownPercCopertura.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Percentuale copertura:";
            // 
            // ucSelettoreNumeri1
            // 
            this.ucSelettoreNumeri1.Location = new System.Drawing.Point(374, 7);
            this.ucSelettoreNumeri1.Name = "ucSelettoreNumeri1";
            MillionDayDL.Numeri numeri1 = new MillionDayDL.Numeri();
            numeri1.Elementi = null;
            this.ucSelettoreNumeri1.SelectedNumbersList = numeri1;
            this.ucSelettoreNumeri1.Size = new System.Drawing.Size(303, 172);
            this.ucSelettoreNumeri1.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(340, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Spie";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dal";
            // 
            // ucSelettoreEstrazioneIniziale
            // 
            this.ucSelettoreEstrazioneIniziale.IndiceEstrazione = 0;
            this.ucSelettoreEstrazioneIniziale.Location = new System.Drawing.Point(41, 11);
            this.ucSelettoreEstrazioneIniziale.Name = "ucSelettoreEstrazioneIniziale";
            this.ucSelettoreEstrazioneIniziale.Size = new System.Drawing.Size(285, 28);
            this.ucSelettoreEstrazioneIniziale.TabIndex = 0;
            // 
            // listViewEstrazioneSpie
            // 
            this.listViewEstrazioneSpie.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewEstrazioneSpie.FullRowSelect = true;
            this.listViewEstrazioneSpie.HideSelection = false;
            this.listViewEstrazioneSpie.Location = new System.Drawing.Point(12, 297);
            this.listViewEstrazioneSpie.MultiSelect = false;
            this.listViewEstrazioneSpie.Name = "listViewEstrazioneSpie";
            this.listViewEstrazioneSpie.Size = new System.Drawing.Size(159, 200);
            this.listViewEstrazioneSpie.TabIndex = 7;
            this.listViewEstrazioneSpie.UseCompatibleStateImageBehavior = false;
            this.listViewEstrazioneSpie.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data estrazione";
            this.columnHeader1.Width = 120;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 281);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Uscite spia";
            // 
            // listViewEsitiDettaglioEstratto
            // 
            this.listViewEsitiDettaglioEstratto.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader6,
            this.columnHeader3});
            this.listViewEsitiDettaglioEstratto.FullRowSelect = true;
            this.listViewEsitiDettaglioEstratto.HideSelection = false;
            this.listViewEsitiDettaglioEstratto.Location = new System.Drawing.Point(429, 297);
            this.listViewEsitiDettaglioEstratto.MultiSelect = false;
            this.listViewEsitiDettaglioEstratto.Name = "listViewEsitiDettaglioEstratto";
            this.listViewEsitiDettaglioEstratto.Size = new System.Drawing.Size(276, 200);
            this.listViewEsitiDettaglioEstratto.TabIndex = 9;
            this.listViewEsitiDettaglioEstratto.UseCompatibleStateImageBehavior = false;
            this.listViewEsitiDettaglioEstratto.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data spia";
            this.columnHeader2.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Data estratto";
            this.columnHeader6.Width = 90;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Colpi";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(426, 281);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "Dettaglio uscite combinazione";
            // 
            // listViewAnalisiCombinazioni
            // 
            this.listViewAnalisiCombinazioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5});
            this.listViewAnalisiCombinazioni.FullRowSelect = true;
            this.listViewAnalisiCombinazioni.HideSelection = false;
            this.listViewAnalisiCombinazioni.Location = new System.Drawing.Point(177, 297);
            this.listViewAnalisiCombinazioni.MultiSelect = false;
            this.listViewAnalisiCombinazioni.Name = "listViewAnalisiCombinazioni";
            this.listViewAnalisiCombinazioni.Size = new System.Drawing.Size(246, 200);
            this.listViewAnalisiCombinazioni.TabIndex = 8;
            this.listViewAnalisiCombinazioni.UseCompatibleStateImageBehavior = false;
            this.listViewAnalisiCombinazioni.View = System.Windows.Forms.View.Details;
            this.listViewAnalisiCombinazioni.SelectedIndexChanged += new System.EventHandler(this.listViewAnalisiCombinazioni_SelectedIndexChanged);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Combinazione";
            this.columnHeader4.Width = 99;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Frequenza";
            this.columnHeader5.Width = 80;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(174, 281);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "Analisi combinazione";
            // 
            // labelUsciteSpia
            // 
            this.labelUsciteSpia.AutoSize = true;
            this.labelUsciteSpia.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteSpia.Location = new System.Drawing.Point(80, 281);
            this.labelUsciteSpia.Name = "labelUsciteSpia";
            this.labelUsciteSpia.Size = new System.Drawing.Size(13, 13);
            this.labelUsciteSpia.TabIndex = 37;
            this.labelUsciteSpia.Text = "0";
            // 
            // listViewLog
            // 
            this.listViewLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7});
            this.listViewLog.FullRowSelect = true;
            this.listViewLog.HideSelection = false;
            this.listViewLog.Location = new System.Drawing.Point(12, 532);
            this.listViewLog.MultiSelect = false;
            this.listViewLog.Name = "listViewLog";
            this.listViewLog.Size = new System.Drawing.Size(242, 221);
            this.listViewLog.TabIndex = 6;
            this.listViewLog.UseCompatibleStateImageBehavior = false;
            this.listViewLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "";
            this.columnHeader7.Width = 207;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 516);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 39;
            this.label9.Text = "Analisi";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Orange;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 766);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(715, 22);
            this.statusStrip1.TabIndex = 40;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(43, 17);
            this.toolStripStatusLabel1.Text = "Pronto";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(462, 516);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 13);
            this.label11.TabIndex = 42;
            this.label11.Text = "Cinquine da giocare";
            // 
            // listViewCinquine
            // 
            this.listViewCinquine.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader8});
            this.listViewCinquine.FullRowSelect = true;
            this.listViewCinquine.HideSelection = false;
            this.listViewCinquine.Location = new System.Drawing.Point(464, 532);
            this.listViewCinquine.MultiSelect = false;
            this.listViewCinquine.Name = "listViewCinquine";
            this.listViewCinquine.Size = new System.Drawing.Size(241, 192);
            this.listViewCinquine.TabIndex = 8;
            this.listViewCinquine.UseCompatibleStateImageBehavior = false;
            this.listViewCinquine.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "";
            this.columnHeader8.Width = 207;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(263, 516);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 13);
            this.label12.TabIndex = 44;
            this.label12.Text = "Copertura migliore";
            // 
            // listViewCoperturaMigliore
            // 
            this.listViewCoperturaMigliore.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9});
            this.listViewCoperturaMigliore.FullRowSelect = true;
            this.listViewCoperturaMigliore.HideSelection = false;
            this.listViewCoperturaMigliore.Location = new System.Drawing.Point(260, 532);
            this.listViewCoperturaMigliore.MultiSelect = false;
            this.listViewCoperturaMigliore.Name = "listViewCoperturaMigliore";
            this.listViewCoperturaMigliore.Size = new System.Drawing.Size(198, 221);
            this.listViewCoperturaMigliore.TabIndex = 7;
            this.listViewCoperturaMigliore.UseCompatibleStateImageBehavior = false;
            this.listViewCoperturaMigliore.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "";
            this.columnHeader9.Width = 160;
            // 
            // buttonAnalizza
            // 
            this.buttonAnalizza.Location = new System.Drawing.Point(465, 730);
            this.buttonAnalizza.Name = "buttonAnalizza";
            this.buttonAnalizza.Size = new System.Drawing.Size(75, 23);
            this.buttonAnalizza.TabIndex = 46;
            this.buttonAnalizza.Text = "Analizza";
            this.buttonAnalizza.UseVisualStyleBackColor = true;
            this.buttonAnalizza.Click += new System.EventHandler(this.buttonAnalizza_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.numericUpDownUltimiCasi);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.labelUsciteDaCoprire);
            this.panel1.Controls.Add(this.comboBoxTipoRicerca);
            this.panel1.Controls.Add(this.numericUpDownPercCopertura);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.numericUpDownColpi);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.ucSelettoreEstrazioneFinale);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ucSelettoreEstrazioneIniziale);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.ucSelettoreNumeri1);
            this.panel1.Location = new System.Drawing.Point(13, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(688, 187);
            this.panel1.TabIndex = 47;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(173, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 41;
            this.label14.Text = "casi";
            // 
            // numericUpDownUltimiCasi
            // 
            this.numericUpDownUltimiCasi.Location = new System.Drawing.Point(99, 124);
            this.numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            this.numericUpDownUltimiCasi.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownUltimiCasi.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 40;
            this.label13.Text = "Considera ultimi";
            // 
            // comboBoxTipoRicerca
            // 
            this.comboBoxTipoRicerca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoRicerca.FormattingEnabled = true;
            this.comboBoxTipoRicerca.Location = new System.Drawing.Point(174, 89);
            this.comboBoxTipoRicerca.Name = "comboBoxTipoRicerca";
            this.comboBoxTipoRicerca.Size = new System.Drawing.Size(143, 21);
            this.comboBoxTipoRicerca.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(123, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Ricerca";
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(45, 89);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownColpi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 34;
            this.label4.Text = "Colpi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Al";
            // 
            // ucSelettoreEstrazioneFinale
            // 
            this.ucSelettoreEstrazioneFinale.IndiceEstrazione = 0;
            this.ucSelettoreEstrazioneFinale.Location = new System.Drawing.Point(41, 45);
            this.ucSelettoreEstrazioneFinale.Name = "ucSelettoreEstrazioneFinale";
            this.ucSelettoreEstrazioneFinale.Size = new System.Drawing.Size(285, 28);
            this.ucSelettoreEstrazioneFinale.TabIndex = 1;
            // 
            // labelElementiCopertura
            // 
            this.labelElementiCopertura.ForeColor = System.Drawing.Color.Blue;
            this.labelElementiCopertura.Location = new System.Drawing.Point(367, 515);
            this.labelElementiCopertura.Name = "labelElementiCopertura";
            this.labelElementiCopertura.Size = new System.Drawing.Size(91, 13);
            this.labelElementiCopertura.TabIndex = 48;
            this.labelElementiCopertura.Text = "()";
            this.labelElementiCopertura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCinquineDaGiocare
            // 
            this.labelCinquineDaGiocare.ForeColor = System.Drawing.Color.Blue;
            this.labelCinquineDaGiocare.Location = new System.Drawing.Point(574, 515);
            this.labelCinquineDaGiocare.Name = "labelCinquineDaGiocare";
            this.labelCinquineDaGiocare.Size = new System.Drawing.Size(127, 13);
            this.labelCinquineDaGiocare.TabIndex = 49;
            this.labelCinquineDaGiocare.Text = "()";
            this.labelCinquineDaGiocare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxArchivio
            // 
            this.comboBoxArchivio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxArchivio.FormattingEnabled = true;
            this.comboBoxArchivio.Location = new System.Drawing.Point(101, 43);
            this.comboBoxArchivio.Name = "comboBoxArchivio";
            this.comboBoxArchivio.Size = new System.Drawing.Size(121, 21);
            this.comboBoxArchivio.TabIndex = 51;
            this.comboBoxArchivio.SelectedIndexChanged += new System.EventHandler(this.comboBoxArchivio_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(14, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 13);
            this.label15.TabIndex = 50;
            this.label15.Text = "Estrazioni delle:";            
            // 
            // FormSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(715, 788);
            this.Controls.Add(this.comboBoxArchivio);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.labelCinquineDaGiocare);
            this.Controls.Add(this.labelElementiCopertura);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonAnalizza);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.listViewCoperturaMigliore);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.listViewCinquine);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.listViewLog);
            this.Controls.Add(this.labelUsciteSpia);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.listViewAnalisiCombinazioni);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.listViewEsitiDettaglioEstratto);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.listViewEstrazioneSpie);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spia";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSpia_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPercCopertura)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonCalcola;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.Label label1;
        private MillionDayUC.UCSelettoreEstrazione ucSelettoreEstrazioneIniziale;
        private System.Windows.Forms.Label label5;        
        private System.Windows.Forms.ListView listViewEstrazioneSpie;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private MillionDayUC.UCSelettoreNumeri ucSelettoreNumeri1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListView listViewEsitiDettaglioEstratto;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ListView listViewAnalisiCombinazioni;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelUsciteSpia;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ListView listViewLog;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButtonStop;
        private System.Windows.Forms.NumericUpDown numericUpDownPercCopertura;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelUsciteDaCoprire;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListView listViewCinquine;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListView listViewCoperturaMigliore;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Button buttonAnalizza;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBoxTipoRicerca;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private MillionDayUC.UCSelettoreEstrazione ucSelettoreEstrazioneFinale;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimiCasi;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labelElementiCopertura;
        private System.Windows.Forms.Label labelCinquineDaGiocare;
        private System.Windows.Forms.ComboBox comboBoxArchivio;
        private System.Windows.Forms.Label label15;
    }
}
