namespace MillionDayUC
{
    partial class UCSelettoreNumeri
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
            this.label_55 = new System.Windows.Forms.Label();
            this.label_54 = new System.Windows.Forms.Label();
            this.label_53 = new System.Windows.Forms.Label();
            this.label_52 = new System.Windows.Forms.Label();
            this.label_51 = new System.Windows.Forms.Label();
            this.label_50 = new System.Windows.Forms.Label();
            this.label_49 = new System.Windows.Forms.Label();
            this.label_48 = new System.Windows.Forms.Label();
            this.label_47 = new System.Windows.Forms.Label();
            this.label_46 = new System.Windows.Forms.Label();
            this.buttonAll = new System.Windows.Forms.Button();
            this.label_45 = new System.Windows.Forms.Label();
            this.buttonReset = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_44 = new System.Windows.Forms.Label();
            this.label_43 = new System.Windows.Forms.Label();
            this.label_42 = new System.Windows.Forms.Label();
            this.label_41 = new System.Windows.Forms.Label();
            this.label_40 = new System.Windows.Forms.Label();
            this.label_39 = new System.Windows.Forms.Label();
            this.label_38 = new System.Windows.Forms.Label();
            this.label_37 = new System.Windows.Forms.Label();
            this.label_36 = new System.Windows.Forms.Label();
            this.label_35 = new System.Windows.Forms.Label();
            this.label_34 = new System.Windows.Forms.Label();
            this.label_33 = new System.Windows.Forms.Label();
            this.label_32 = new System.Windows.Forms.Label();
            this.label_31 = new System.Windows.Forms.Label();
            this.label_30 = new System.Windows.Forms.Label();
            this.label_29 = new System.Windows.Forms.Label();
            this.label_28 = new System.Windows.Forms.Label();
            this.label_27 = new System.Windows.Forms.Label();
            this.label_26 = new System.Windows.Forms.Label();
            this.label_25 = new System.Windows.Forms.Label();
            this.label_24 = new System.Windows.Forms.Label();
            this.label_23 = new System.Windows.Forms.Label();
            this.label_22 = new System.Windows.Forms.Label();
            this.label_21 = new System.Windows.Forms.Label();
            this.label_20 = new System.Windows.Forms.Label();
            this.label_19 = new System.Windows.Forms.Label();
            this.label_18 = new System.Windows.Forms.Label();
            this.label_17 = new System.Windows.Forms.Label();
            this.label_16 = new System.Windows.Forms.Label();
            this.label_15 = new System.Windows.Forms.Label();
            this.label_14 = new System.Windows.Forms.Label();
            this.label_13 = new System.Windows.Forms.Label();
            this.label_12 = new System.Windows.Forms.Label();
            this.label_11 = new System.Windows.Forms.Label();
            this.label_10 = new System.Windows.Forms.Label();
            this.label_9 = new System.Windows.Forms.Label();
            this.label_8 = new System.Windows.Forms.Label();
            this.label_7 = new System.Windows.Forms.Label();
            this.label_6 = new System.Windows.Forms.Label();
            this.label_5 = new System.Windows.Forms.Label();
            this.label_4 = new System.Windows.Forms.Label();
            this.label_3 = new System.Windows.Forms.Label();
            this.label_2 = new System.Windows.Forms.Label();
            this.label_1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_55
            // 
            this.label_55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_55.Location = new System.Drawing.Point(266, 105);
            this.label_55.Name = "label_55";
            this.label_55.Size = new System.Drawing.Size(23, 23);
            this.label_55.TabIndex = 149;
            this.label_55.Text = "55";
            this.label_55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_55.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_54
            // 
            this.label_54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_54.Location = new System.Drawing.Point(240, 105);
            this.label_54.Name = "label_54";
            this.label_54.Size = new System.Drawing.Size(23, 23);
            this.label_54.TabIndex = 148;
            this.label_54.Text = "54";
            this.label_54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_54.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_53
            // 
            this.label_53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_53.Location = new System.Drawing.Point(214, 105);
            this.label_53.Name = "label_53";
            this.label_53.Size = new System.Drawing.Size(23, 23);
            this.label_53.TabIndex = 147;
            this.label_53.Text = "53";
            this.label_53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_53.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_52
            // 
            this.label_52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_52.Location = new System.Drawing.Point(188, 105);
            this.label_52.Name = "label_52";
            this.label_52.Size = new System.Drawing.Size(23, 23);
            this.label_52.TabIndex = 146;
            this.label_52.Text = "52";
            this.label_52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_52.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_51
            // 
            this.label_51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_51.Location = new System.Drawing.Point(162, 105);
            this.label_51.Name = "label_51";
            this.label_51.Size = new System.Drawing.Size(23, 23);
            this.label_51.TabIndex = 145;
            this.label_51.Text = "51";
            this.label_51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_51.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_50
            // 
            this.label_50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_50.Location = new System.Drawing.Point(136, 105);
            this.label_50.Name = "label_50";
            this.label_50.Size = new System.Drawing.Size(23, 23);
            this.label_50.TabIndex = 144;
            this.label_50.Text = "50";
            this.label_50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_50.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_49
            // 
            this.label_49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_49.Location = new System.Drawing.Point(110, 105);
            this.label_49.Name = "label_49";
            this.label_49.Size = new System.Drawing.Size(23, 23);
            this.label_49.TabIndex = 143;
            this.label_49.Text = "49";
            this.label_49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_49.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_48
            // 
            this.label_48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_48.Location = new System.Drawing.Point(84, 105);
            this.label_48.Name = "label_48";
            this.label_48.Size = new System.Drawing.Size(23, 23);
            this.label_48.TabIndex = 142;
            this.label_48.Text = "48";
            this.label_48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_48.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_47
            // 
            this.label_47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_47.Location = new System.Drawing.Point(58, 105);
            this.label_47.Name = "label_47";
            this.label_47.Size = new System.Drawing.Size(23, 23);
            this.label_47.TabIndex = 141;
            this.label_47.Text = "47";
            this.label_47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_47.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_46
            // 
            this.label_46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_46.Location = new System.Drawing.Point(32, 105);
            this.label_46.Name = "label_46";
            this.label_46.Size = new System.Drawing.Size(23, 23);
            this.label_46.TabIndex = 140;
            this.label_46.Text = "46";
            this.label_46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_46.Click += new System.EventHandler(this.label_1_Click);
            // 
            // buttonAll
            // 
            this.buttonAll.Location = new System.Drawing.Point(165, 146);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(134, 20);
            this.buttonAll.TabIndex = 101;
            this.buttonAll.Text = "Tutti";
            this.buttonAll.UseVisualStyleBackColor = true;
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // label_45
            // 
            this.label_45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_45.Location = new System.Drawing.Point(6, 105);
            this.label_45.Name = "label_45";
            this.label_45.Size = new System.Drawing.Size(23, 23);
            this.label_45.TabIndex = 139;
            this.label_45.Text = "45";
            this.label_45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_45.Click += new System.EventHandler(this.label_1_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(9, 146);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(134, 20);
            this.buttonReset.TabIndex = 100;
            this.buttonReset.Text = "Azzera";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_55);
            this.groupBox1.Controls.Add(this.label_54);
            this.groupBox1.Controls.Add(this.label_53);
            this.groupBox1.Controls.Add(this.label_52);
            this.groupBox1.Controls.Add(this.label_51);
            this.groupBox1.Controls.Add(this.label_50);
            this.groupBox1.Controls.Add(this.label_49);
            this.groupBox1.Controls.Add(this.label_48);
            this.groupBox1.Controls.Add(this.label_47);
            this.groupBox1.Controls.Add(this.label_46);
            this.groupBox1.Controls.Add(this.label_45);
            this.groupBox1.Controls.Add(this.label_44);
            this.groupBox1.Controls.Add(this.label_43);
            this.groupBox1.Controls.Add(this.label_42);
            this.groupBox1.Controls.Add(this.label_41);
            this.groupBox1.Controls.Add(this.label_40);
            this.groupBox1.Controls.Add(this.label_39);
            this.groupBox1.Controls.Add(this.label_38);
            this.groupBox1.Controls.Add(this.label_37);
            this.groupBox1.Controls.Add(this.label_36);
            this.groupBox1.Controls.Add(this.label_35);
            this.groupBox1.Controls.Add(this.label_34);
            this.groupBox1.Controls.Add(this.label_33);
            this.groupBox1.Controls.Add(this.label_32);
            this.groupBox1.Controls.Add(this.label_31);
            this.groupBox1.Controls.Add(this.label_30);
            this.groupBox1.Controls.Add(this.label_29);
            this.groupBox1.Controls.Add(this.label_28);
            this.groupBox1.Controls.Add(this.label_27);
            this.groupBox1.Controls.Add(this.label_26);
            this.groupBox1.Controls.Add(this.label_25);
            this.groupBox1.Controls.Add(this.label_24);
            this.groupBox1.Controls.Add(this.label_23);
            this.groupBox1.Controls.Add(this.label_22);
            this.groupBox1.Controls.Add(this.label_21);
            this.groupBox1.Controls.Add(this.label_20);
            this.groupBox1.Controls.Add(this.label_19);
            this.groupBox1.Controls.Add(this.label_18);
            this.groupBox1.Controls.Add(this.label_17);
            this.groupBox1.Controls.Add(this.label_16);
            this.groupBox1.Controls.Add(this.label_15);
            this.groupBox1.Controls.Add(this.label_14);
            this.groupBox1.Controls.Add(this.label_13);
            this.groupBox1.Controls.Add(this.label_12);
            this.groupBox1.Controls.Add(this.label_11);
            this.groupBox1.Controls.Add(this.label_10);
            this.groupBox1.Controls.Add(this.label_9);
            this.groupBox1.Controls.Add(this.label_8);
            this.groupBox1.Controls.Add(this.label_7);
            this.groupBox1.Controls.Add(this.label_6);
            this.groupBox1.Controls.Add(this.label_5);
            this.groupBox1.Controls.Add(this.label_4);
            this.groupBox1.Controls.Add(this.label_3);
            this.groupBox1.Controls.Add(this.label_2);
            this.groupBox1.Controls.Add(this.label_1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 137);
            this.groupBox1.TabIndex = 99;
            this.groupBox1.TabStop = false;
            // 
            // label_44
            // 
            this.label_44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_44.Location = new System.Drawing.Point(266, 80);
            this.label_44.Name = "label_44";
            this.label_44.Size = new System.Drawing.Size(23, 23);
            this.label_44.TabIndex = 138;
            this.label_44.Text = "44";
            this.label_44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_44.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_43
            // 
            this.label_43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_43.Location = new System.Drawing.Point(240, 80);
            this.label_43.Name = "label_43";
            this.label_43.Size = new System.Drawing.Size(23, 23);
            this.label_43.TabIndex = 137;
            this.label_43.Text = "43";
            this.label_43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_43.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_42
            // 
            this.label_42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_42.Location = new System.Drawing.Point(214, 80);
            this.label_42.Name = "label_42";
            this.label_42.Size = new System.Drawing.Size(23, 23);
            this.label_42.TabIndex = 136;
            this.label_42.Text = "42";
            this.label_42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_42.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_41
            // 
            this.label_41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_41.Location = new System.Drawing.Point(188, 80);
            this.label_41.Name = "label_41";
            this.label_41.Size = new System.Drawing.Size(23, 23);
            this.label_41.TabIndex = 135;
            this.label_41.Text = "41";
            this.label_41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_41.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_40
            // 
            this.label_40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_40.Location = new System.Drawing.Point(162, 82);
            this.label_40.Name = "label_40";
            this.label_40.Size = new System.Drawing.Size(23, 23);
            this.label_40.TabIndex = 134;
            this.label_40.Text = "40";
            this.label_40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_40.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_39
            // 
            this.label_39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_39.Location = new System.Drawing.Point(136, 82);
            this.label_39.Name = "label_39";
            this.label_39.Size = new System.Drawing.Size(23, 23);
            this.label_39.TabIndex = 133;
            this.label_39.Text = "39";
            this.label_39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_39.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_38
            // 
            this.label_38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_38.Location = new System.Drawing.Point(110, 82);
            this.label_38.Name = "label_38";
            this.label_38.Size = new System.Drawing.Size(23, 23);
            this.label_38.TabIndex = 132;
            this.label_38.Text = "38";
            this.label_38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_38.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_37
            // 
            this.label_37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_37.Location = new System.Drawing.Point(84, 82);
            this.label_37.Name = "label_37";
            this.label_37.Size = new System.Drawing.Size(23, 23);
            this.label_37.TabIndex = 131;
            this.label_37.Text = "37";
            this.label_37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_37.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_36
            // 
            this.label_36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_36.Location = new System.Drawing.Point(58, 82);
            this.label_36.Name = "label_36";
            this.label_36.Size = new System.Drawing.Size(23, 23);
            this.label_36.TabIndex = 130;
            this.label_36.Text = "36";
            this.label_36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_36.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_35
            // 
            this.label_35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_35.Location = new System.Drawing.Point(32, 82);
            this.label_35.Name = "label_35";
            this.label_35.Size = new System.Drawing.Size(23, 23);
            this.label_35.TabIndex = 129;
            this.label_35.Text = "35";
            this.label_35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_35.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_34
            // 
            this.label_34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_34.Location = new System.Drawing.Point(6, 82);
            this.label_34.Name = "label_34";
            this.label_34.Size = new System.Drawing.Size(23, 23);
            this.label_34.TabIndex = 128;
            this.label_34.Text = "34";
            this.label_34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_34.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_33
            // 
            this.label_33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_33.Location = new System.Drawing.Point(266, 57);
            this.label_33.Name = "label_33";
            this.label_33.Size = new System.Drawing.Size(23, 23);
            this.label_33.TabIndex = 127;
            this.label_33.Text = "33";
            this.label_33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_33.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_32
            // 
            this.label_32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_32.Location = new System.Drawing.Point(240, 56);
            this.label_32.Name = "label_32";
            this.label_32.Size = new System.Drawing.Size(23, 23);
            this.label_32.TabIndex = 126;
            this.label_32.Text = "32";
            this.label_32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_32.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_31
            // 
            this.label_31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_31.Location = new System.Drawing.Point(214, 57);
            this.label_31.Name = "label_31";
            this.label_31.Size = new System.Drawing.Size(23, 23);
            this.label_31.TabIndex = 125;
            this.label_31.Text = "31";
            this.label_31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_31.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_30
            // 
            this.label_30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_30.Location = new System.Drawing.Point(188, 57);
            this.label_30.Name = "label_30";
            this.label_30.Size = new System.Drawing.Size(23, 23);
            this.label_30.TabIndex = 124;
            this.label_30.Text = "30";
            this.label_30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_30.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_29
            // 
            this.label_29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_29.Location = new System.Drawing.Point(162, 57);
            this.label_29.Name = "label_29";
            this.label_29.Size = new System.Drawing.Size(23, 23);
            this.label_29.TabIndex = 123;
            this.label_29.Text = "29";
            this.label_29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_29.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_28
            // 
            this.label_28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_28.Location = new System.Drawing.Point(136, 57);
            this.label_28.Name = "label_28";
            this.label_28.Size = new System.Drawing.Size(23, 23);
            this.label_28.TabIndex = 122;
            this.label_28.Text = "28";
            this.label_28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_28.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_27
            // 
            this.label_27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_27.Location = new System.Drawing.Point(110, 57);
            this.label_27.Name = "label_27";
            this.label_27.Size = new System.Drawing.Size(23, 23);
            this.label_27.TabIndex = 121;
            this.label_27.Text = "27";
            this.label_27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_27.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_26
            // 
            this.label_26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_26.Location = new System.Drawing.Point(84, 57);
            this.label_26.Name = "label_26";
            this.label_26.Size = new System.Drawing.Size(23, 23);
            this.label_26.TabIndex = 120;
            this.label_26.Text = "26";
            this.label_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_26.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_25
            // 
            this.label_25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_25.Location = new System.Drawing.Point(58, 57);
            this.label_25.Name = "label_25";
            this.label_25.Size = new System.Drawing.Size(23, 23);
            this.label_25.TabIndex = 119;
            this.label_25.Text = "25";
            this.label_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_25.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_24
            // 
            this.label_24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_24.Location = new System.Drawing.Point(32, 57);
            this.label_24.Name = "label_24";
            this.label_24.Size = new System.Drawing.Size(23, 23);
            this.label_24.TabIndex = 118;
            this.label_24.Text = "24";
            this.label_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_24.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_23
            // 
            this.label_23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_23.Location = new System.Drawing.Point(6, 57);
            this.label_23.Name = "label_23";
            this.label_23.Size = new System.Drawing.Size(23, 23);
            this.label_23.TabIndex = 117;
            this.label_23.Text = "23";
            this.label_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_23.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_22
            // 
            this.label_22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_22.Location = new System.Drawing.Point(266, 33);
            this.label_22.Name = "label_22";
            this.label_22.Size = new System.Drawing.Size(23, 23);
            this.label_22.TabIndex = 116;
            this.label_22.Text = "22";
            this.label_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_22.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_21
            // 
            this.label_21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_21.Location = new System.Drawing.Point(240, 33);
            this.label_21.Name = "label_21";
            this.label_21.Size = new System.Drawing.Size(23, 23);
            this.label_21.TabIndex = 115;
            this.label_21.Text = "21";
            this.label_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_21.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_20
            // 
            this.label_20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_20.Location = new System.Drawing.Point(214, 33);
            this.label_20.Name = "label_20";
            this.label_20.Size = new System.Drawing.Size(23, 23);
            this.label_20.TabIndex = 114;
            this.label_20.Text = "20";
            this.label_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_20.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_19
            // 
            this.label_19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_19.Location = new System.Drawing.Point(188, 33);
            this.label_19.Name = "label_19";
            this.label_19.Size = new System.Drawing.Size(23, 23);
            this.label_19.TabIndex = 113;
            this.label_19.Text = "19";
            this.label_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_19.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_18
            // 
            this.label_18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_18.Location = new System.Drawing.Point(162, 33);
            this.label_18.Name = "label_18";
            this.label_18.Size = new System.Drawing.Size(23, 23);
            this.label_18.TabIndex = 112;
            this.label_18.Text = "18";
            this.label_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_18.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_17
            // 
            this.label_17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_17.Location = new System.Drawing.Point(136, 33);
            this.label_17.Name = "label_17";
            this.label_17.Size = new System.Drawing.Size(23, 23);
            this.label_17.TabIndex = 111;
            this.label_17.Text = "17";
            this.label_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_17.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_16
            // 
            this.label_16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_16.Location = new System.Drawing.Point(110, 33);
            this.label_16.Name = "label_16";
            this.label_16.Size = new System.Drawing.Size(23, 23);
            this.label_16.TabIndex = 110;
            this.label_16.Text = "16";
            this.label_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_16.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_15
            // 
            this.label_15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_15.Location = new System.Drawing.Point(84, 33);
            this.label_15.Name = "label_15";
            this.label_15.Size = new System.Drawing.Size(23, 23);
            this.label_15.TabIndex = 109;
            this.label_15.Text = "15";
            this.label_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_15.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_14
            // 
            this.label_14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_14.Location = new System.Drawing.Point(58, 33);
            this.label_14.Name = "label_14";
            this.label_14.Size = new System.Drawing.Size(23, 23);
            this.label_14.TabIndex = 108;
            this.label_14.Text = "14";
            this.label_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_14.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_13
            // 
            this.label_13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_13.Location = new System.Drawing.Point(32, 33);
            this.label_13.Name = "label_13";
            this.label_13.Size = new System.Drawing.Size(23, 23);
            this.label_13.TabIndex = 107;
            this.label_13.Text = "13";
            this.label_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_13.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_12
            // 
            this.label_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_12.Location = new System.Drawing.Point(6, 33);
            this.label_12.Name = "label_12";
            this.label_12.Size = new System.Drawing.Size(23, 23);
            this.label_12.TabIndex = 106;
            this.label_12.Text = "12";
            this.label_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_12.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_11
            // 
            this.label_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_11.Location = new System.Drawing.Point(266, 10);
            this.label_11.Name = "label_11";
            this.label_11.Size = new System.Drawing.Size(23, 23);
            this.label_11.TabIndex = 105;
            this.label_11.Text = "11";
            this.label_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_11.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_10
            // 
            this.label_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_10.Location = new System.Drawing.Point(240, 10);
            this.label_10.Name = "label_10";
            this.label_10.Size = new System.Drawing.Size(23, 23);
            this.label_10.TabIndex = 104;
            this.label_10.Text = "10";
            this.label_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_10.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_9
            // 
            this.label_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_9.Location = new System.Drawing.Point(214, 10);
            this.label_9.Name = "label_9";
            this.label_9.Size = new System.Drawing.Size(23, 23);
            this.label_9.TabIndex = 103;
            this.label_9.Text = "9";
            this.label_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_9.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_8
            // 
            this.label_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_8.Location = new System.Drawing.Point(188, 10);
            this.label_8.Name = "label_8";
            this.label_8.Size = new System.Drawing.Size(23, 23);
            this.label_8.TabIndex = 102;
            this.label_8.Text = "8";
            this.label_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_8.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_7
            // 
            this.label_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_7.Location = new System.Drawing.Point(162, 10);
            this.label_7.Name = "label_7";
            this.label_7.Size = new System.Drawing.Size(23, 23);
            this.label_7.TabIndex = 101;
            this.label_7.Text = "7";
            this.label_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_7.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_6
            // 
            this.label_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_6.Location = new System.Drawing.Point(136, 10);
            this.label_6.Name = "label_6";
            this.label_6.Size = new System.Drawing.Size(23, 23);
            this.label_6.TabIndex = 100;
            this.label_6.Text = "6";
            this.label_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_6.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_5
            // 
            this.label_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_5.Location = new System.Drawing.Point(110, 10);
            this.label_5.Name = "label_5";
            this.label_5.Size = new System.Drawing.Size(23, 23);
            this.label_5.TabIndex = 99;
            this.label_5.Text = "5";
            this.label_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_5.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_4
            // 
            this.label_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_4.Location = new System.Drawing.Point(84, 10);
            this.label_4.Name = "label_4";
            this.label_4.Size = new System.Drawing.Size(23, 23);
            this.label_4.TabIndex = 98;
            this.label_4.Text = "4";
            this.label_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_4.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_3
            // 
            this.label_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_3.Location = new System.Drawing.Point(58, 10);
            this.label_3.Name = "label_3";
            this.label_3.Size = new System.Drawing.Size(23, 23);
            this.label_3.TabIndex = 97;
            this.label_3.Text = "3";
            this.label_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_3.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_2
            // 
            this.label_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_2.Location = new System.Drawing.Point(33, 10);
            this.label_2.Name = "label_2";
            this.label_2.Size = new System.Drawing.Size(23, 23);
            this.label_2.TabIndex = 96;
            this.label_2.Text = "2";
            this.label_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_2.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_1
            // 
            this.label_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_1.Location = new System.Drawing.Point(6, 10);
            this.label_1.Name = "label_1";
            this.label_1.Size = new System.Drawing.Size(23, 23);
            this.label_1.TabIndex = 95;
            this.label_1.Text = "1";
            this.label_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1.Click += new System.EventHandler(this.label_1_Click);
            // 
            // UCSelettoreNumeri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonAll);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.groupBox1);
            this.Name = "UCSelettoreNumeri";
            this.Size = new System.Drawing.Size(303, 172);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label_55;
        private System.Windows.Forms.Label label_54;
        private System.Windows.Forms.Label label_53;
        private System.Windows.Forms.Label label_52;
        private System.Windows.Forms.Label label_51;
        private System.Windows.Forms.Label label_50;
        private System.Windows.Forms.Label label_49;
        private System.Windows.Forms.Label label_48;
        private System.Windows.Forms.Label label_47;
        private System.Windows.Forms.Label label_46;
        private System.Windows.Forms.Button buttonAll;
        private System.Windows.Forms.Label label_45;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_44;
        private System.Windows.Forms.Label label_43;
        private System.Windows.Forms.Label label_42;
        private System.Windows.Forms.Label label_41;
        private System.Windows.Forms.Label label_40;
        private System.Windows.Forms.Label label_39;
        private System.Windows.Forms.Label label_38;
        private System.Windows.Forms.Label label_37;
        private System.Windows.Forms.Label label_36;
        private System.Windows.Forms.Label label_35;
        private System.Windows.Forms.Label label_34;
        private System.Windows.Forms.Label label_33;
        private System.Windows.Forms.Label label_32;
        private System.Windows.Forms.Label label_31;
        private System.Windows.Forms.Label label_30;
        private System.Windows.Forms.Label label_29;
        private System.Windows.Forms.Label label_28;
        private System.Windows.Forms.Label label_27;
        private System.Windows.Forms.Label label_26;
        private System.Windows.Forms.Label label_25;
        private System.Windows.Forms.Label label_24;
        private System.Windows.Forms.Label label_23;
        private System.Windows.Forms.Label label_22;
        private System.Windows.Forms.Label label_21;
        private System.Windows.Forms.Label label_20;
        private System.Windows.Forms.Label label_19;
        private System.Windows.Forms.Label label_18;
        private System.Windows.Forms.Label label_17;
        private System.Windows.Forms.Label label_16;
        private System.Windows.Forms.Label label_15;
        private System.Windows.Forms.Label label_14;
        private System.Windows.Forms.Label label_13;
        private System.Windows.Forms.Label label_12;
        private System.Windows.Forms.Label label_11;
        private System.Windows.Forms.Label label_10;
        private System.Windows.Forms.Label label_9;
        private System.Windows.Forms.Label label_8;
        private System.Windows.Forms.Label label_7;
        private System.Windows.Forms.Label label_6;
        private System.Windows.Forms.Label label_5;
        private System.Windows.Forms.Label label_4;
        private System.Windows.Forms.Label label_3;
        private System.Windows.Forms.Label label_2;
        private System.Windows.Forms.Label label_1;
    }
}
