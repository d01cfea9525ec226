using System.Windows.Forms;

namespace TestDllTax
{
    partial class frmInvoiceDetail
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxssid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxsstt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxam = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxnw = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxfee = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxcfee = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxcut = new System.Windows.Forms.TextBox();
            this.tbxexr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxssrv = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxsscv = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxprdis = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxdis = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxadis = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxvra = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxvam = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxodt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbxconsfee = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxspro = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbxbros = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxtcpbs = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxcop = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbxvop = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbxbsrn = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbxtsstam = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.cmbxmu = new System.Windows.Forms.ComboBox();
            this.tbxodr = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbxodam = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxolt = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbxolr = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxolam = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tbxssid
            // 
            this.tbxssid.Location = new System.Drawing.Point(352, 39);
            this.tbxssid.Name = "tbxssid";
            this.tbxssid.Size = new System.Drawing.Size(148, 21);
            this.tbxssid.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(404, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "شناسه کالا/ خدمت";
            // 
            // tbxsstt
            // 
            this.tbxsstt.Location = new System.Drawing.Point(352, 82);
            this.tbxsstt.Name = "tbxsstt";
            this.tbxsstt.Size = new System.Drawing.Size(148, 21);
            this.tbxsstt.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(413, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "شرح کالا / خدمت";
            // 
            // tbxam
            // 
            this.tbxam.Location = new System.Drawing.Point(352, 126);
            this.tbxam.Name = "tbxam";
            this.tbxam.Size = new System.Drawing.Size(148, 21);
            this.tbxam.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(435, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "تعداد / مقدار";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(423, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "واحد انداز گیری";
            // 
            // tbxnw
            // 
            this.tbxnw.Location = new System.Drawing.Point(352, 214);
            this.tbxnw.Name = "tbxnw";
            this.tbxnw.Size = new System.Drawing.Size(148, 21);
            this.tbxnw.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(448, 198);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "وزن خالص";
            // 
            // tbxfee
            // 
            this.tbxfee.Location = new System.Drawing.Point(352, 256);
            this.tbxfee.Name = "tbxfee";
            this.tbxfee.Size = new System.Drawing.Size(148, 21);
            this.tbxfee.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(449, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "مبلغ واحد";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(448, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "میزان ارز";
            // 
            // tbxcfee
            // 
            this.tbxcfee.Location = new System.Drawing.Point(352, 293);
            this.tbxcfee.Name = "tbxcfee";
            this.tbxcfee.Size = new System.Drawing.Size(148, 21);
            this.tbxcfee.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(464, 320);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "نوع ارز";
            // 
            // tbxcut
            // 
            this.tbxcut.Location = new System.Drawing.Point(352, 336);
            this.tbxcut.Name = "tbxcut";
            this.tbxcut.Size = new System.Drawing.Size(148, 21);
            this.tbxcut.TabIndex = 21;
            // 
            // tbxexr
            // 
            this.tbxexr.Location = new System.Drawing.Point(352, 380);
            this.tbxexr.Name = "tbxexr";
            this.tbxexr.Size = new System.Drawing.Size(148, 21);
            this.tbxexr.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(403, 364);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "نرخ برابری ارز با ریال";
            // 
            // tbxssrv
            // 
            this.tbxssrv.Location = new System.Drawing.Point(352, 424);
            this.tbxssrv.Name = "tbxssrv";
            this.tbxssrv.Size = new System.Drawing.Size(148, 21);
            this.tbxssrv.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(424, 408);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 26;
            this.label10.Text = "ارزش ریالی کالا";
            // 
            // tbxsscv
            // 
            this.tbxsscv.Location = new System.Drawing.Point(198, 39);
            this.tbxsscv.Name = "tbxsscv";
            this.tbxsscv.Size = new System.Drawing.Size(148, 21);
            this.tbxsscv.TabIndex = 27;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(270, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "ارزش ارزی کالا";
            // 
            // tbxprdis
            // 
            this.tbxprdis.Location = new System.Drawing.Point(198, 82);
            this.tbxprdis.Name = "tbxprdis";
            this.tbxprdis.Size = new System.Drawing.Size(148, 21);
            this.tbxprdis.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(256, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "مبلغ قبل از تخفیف";
            // 
            // tbxdis
            // 
            this.tbxdis.Location = new System.Drawing.Point(195, 126);
            this.tbxdis.Name = "tbxdis";
            this.tbxdis.Size = new System.Drawing.Size(148, 21);
            this.tbxdis.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(283, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 32;
            this.label13.Text = "مبلغ تخفیف";
            // 
            // tbxadis
            // 
            this.tbxadis.Location = new System.Drawing.Point(195, 170);
            this.tbxadis.Name = "tbxadis";
            this.tbxadis.Size = new System.Drawing.Size(148, 21);
            this.tbxadis.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(255, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 13);
            this.label14.TabIndex = 34;
            this.label14.Text = "مبلغ بعد از تخفیف";
            // 
            // tbxvra
            // 
            this.tbxvra.Location = new System.Drawing.Point(195, 214);
            this.tbxvra.Name = "tbxvra";
            this.tbxvra.Size = new System.Drawing.Size(148, 21);
            this.tbxvra.TabIndex = 35;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(221, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 13);
            this.label15.TabIndex = 36;
            this.label15.Text = "نرخ مالیات بر ارزش افزوده";
            // 
            // tbxvam
            // 
            this.tbxvam.Location = new System.Drawing.Point(195, 256);
            this.tbxvam.Name = "tbxvam";
            this.tbxvam.Size = new System.Drawing.Size(148, 21);
            this.tbxvam.TabIndex = 37;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(221, 240);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(127, 13);
            this.label16.TabIndex = 38;
            this.label16.Text = "مبلغ مالیات بر ارزش افزوده";
            // 
            // tbxodt
            // 
            this.tbxodt.Location = new System.Drawing.Point(195, 293);
            this.tbxodt.Name = "tbxodt";
            this.tbxodt.Size = new System.Drawing.Size(148, 21);
            this.tbxodt.TabIndex = 39;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(205, 277);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(138, 13);
            this.label17.TabIndex = 40;
            this.label17.Text = "موضوع سایر مالیات و عوارض";
            // 
            // tbxconsfee
            // 
            this.tbxconsfee.Location = new System.Drawing.Point(12, 118);
            this.tbxconsfee.Name = "tbxconsfee";
            this.tbxconsfee.Size = new System.Drawing.Size(148, 21);
            this.tbxconsfee.TabIndex = 41;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(95, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 13);
            this.label18.TabIndex = 42;
            this.label18.Text = "اجرت ساخت";
            // 
            // tbxspro
            // 
            this.tbxspro.Location = new System.Drawing.Point(12, 162);
            this.tbxspro.Name = "tbxspro";
            this.tbxspro.Size = new System.Drawing.Size(148, 21);
            this.tbxspro.TabIndex = 43;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(88, 146);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 13);
            this.label19.TabIndex = 44;
            this.label19.Text = "سود فروشنده";
            // 
            // tbxbros
            // 
            this.tbxbros.Location = new System.Drawing.Point(15, 206);
            this.tbxbros.Name = "tbxbros";
            this.tbxbros.Size = new System.Drawing.Size(148, 21);
            this.tbxbros.TabIndex = 45;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(106, 190);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(54, 13);
            this.label20.TabIndex = 46;
            this.label20.Text = "حق العمل";
            // 
            // tbxtcpbs
            // 
            this.tbxtcpbs.Location = new System.Drawing.Point(12, 249);
            this.tbxtcpbs.Name = "tbxtcpbs";
            this.tbxtcpbs.Size = new System.Drawing.Size(148, 21);
            this.tbxtcpbs.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(90, 233);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 48;
            this.label21.Text = "جمع کل اجرت";
            // 
            // tbxcop
            // 
            this.tbxcop.Location = new System.Drawing.Point(12, 292);
            this.tbxcop.Name = "tbxcop";
            this.tbxcop.Size = new System.Drawing.Size(148, 21);
            this.tbxcop.TabIndex = 49;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(54, 273);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 13);
            this.label22.TabIndex = 50;
            this.label22.Text = "سهم نقدی از پرداخت";
            // 
            // tbxvop
            // 
            this.tbxvop.Location = new System.Drawing.Point(12, 336);
            this.tbxvop.Name = "tbxvop";
            this.tbxvop.Size = new System.Drawing.Size(148, 21);
            this.tbxvop.TabIndex = 51;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(-18, 320);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(178, 13);
            this.label23.TabIndex = 52;
            this.label23.Text = "سهم مالیات بر ارزش افزدوه از پرداخت";
            // 
            // tbxbsrn
            // 
            this.tbxbsrn.Location = new System.Drawing.Point(12, 380);
            this.tbxbsrn.Name = "tbxbsrn";
            this.tbxbsrn.Size = new System.Drawing.Size(148, 21);
            this.tbxbsrn.TabIndex = 53;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(33, 364);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(127, 13);
            this.label24.TabIndex = 54;
            this.label24.Text = "شناسه یکتای ثبت قرارداد ";
            // 
            // tbxtsstam
            // 
            this.tbxtsstam.Location = new System.Drawing.Point(12, 424);
            this.tbxtsstam.Name = "tbxtsstam";
            this.tbxtsstam.Size = new System.Drawing.Size(148, 21);
            this.tbxtsstam.TabIndex = 55;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(60, 408);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 13);
            this.label25.TabIndex = 56;
            this.label25.Text = "مبلغ کل کالا / خدمت";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(353, 451);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(147, 29);
            this.btnAdd.TabIndex = 57;
            this.btnAdd.Text = "ثبت ردیف";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // cmbxmu
            // 
            this.cmbxmu.FormattingEnabled = true;
            this.cmbxmu.Location = new System.Drawing.Point(353, 170);
            this.cmbxmu.Name = "cmbxmu";
            this.cmbxmu.Size = new System.Drawing.Size(147, 21);
            this.cmbxmu.TabIndex = 58;
            // 
            // tbxodr
            // 
            this.tbxodr.Location = new System.Drawing.Point(195, 336);
            this.tbxodr.Name = "tbxodr";
            this.tbxodr.Size = new System.Drawing.Size(148, 21);
            this.tbxodr.TabIndex = 59;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(222, 320);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(121, 13);
            this.label26.TabIndex = 60;
            this.label26.Text = "نرخ سایر مالیات و عوارض";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(217, 364);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(126, 13);
            this.label27.TabIndex = 60;
            this.label27.Text = "مبلغ سایر مالیات و عوارض";
            // 
            // tbxodam
            // 
            this.tbxodam.Location = new System.Drawing.Point(195, 380);
            this.tbxodam.Name = "tbxodam";
            this.tbxodam.Size = new System.Drawing.Size(148, 21);
            this.tbxodam.TabIndex = 59;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(217, 408);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(122, 13);
            this.label28.TabIndex = 60;
            this.label28.Text = "موضوع سایر وجوه قانونی";
            // 
            // tbxolt
            // 
            this.tbxolt.Location = new System.Drawing.Point(195, 424);
            this.tbxolt.Name = "tbxolt";
            this.tbxolt.Size = new System.Drawing.Size(148, 21);
            this.tbxolt.TabIndex = 59;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(55, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(105, 13);
            this.label29.TabIndex = 42;
            this.label29.Text = "نرخ سایر وجوه قانونی";
            // 
            // tbxolr
            // 
            this.tbxolr.Location = new System.Drawing.Point(15, 39);
            this.tbxolr.Name = "tbxolr";
            this.tbxolr.Size = new System.Drawing.Size(148, 21);
            this.tbxolr.TabIndex = 41;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(50, 67);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 13);
            this.label30.TabIndex = 44;
            this.label30.Text = "مبلغ سایر وجوه قانونی ";
            // 
            // tbxolam
            // 
            this.tbxolam.Location = new System.Drawing.Point(15, 83);
            this.tbxolam.Name = "tbxolam";
            this.tbxolam.Size = new System.Drawing.Size(148, 21);
            this.tbxolam.TabIndex = 43;
            // 
            // frmInvoiceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 483);
            this.Controls.Add(this.tbxolt);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tbxodam);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tbxodr);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cmbxmu);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.tbxtsstam);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.tbxbsrn);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbxvop);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbxcop);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbxtcpbs);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbxbros);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbxolam);
            this.Controls.Add(this.tbxspro);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tbxolr);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbxconsfee);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbxodt);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbxvam);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbxvra);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbxadis);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbxdis);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbxprdis);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbxsscv);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbxssrv);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbxexr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbxcut);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbxcfee);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbxfee);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbxnw);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbxam);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbxsstt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbxssid);
            this.Controls.Add(this.label4);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmInvoiceDetail";
            this.Text = "ردیف فاکتور";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox tbxssid;
        private Label label4;
        private TextBox tbxsstt;
        private Label label1;
        private TextBox tbxam;
        private Label label2;
        private Label label3;
        private TextBox tbxnw;
        private Label label5;
        private TextBox tbxfee;
        private Label label6;
        private Label label7;
        private TextBox tbxcfee;
        private Label label8;
        private TextBox tbxcut;
        private TextBox tbxexr;
        private Label label9;
        private TextBox tbxssrv;
        private Label label10;
        private TextBox tbxsscv;
        private Label label11;
        private TextBox tbxprdis;
        private Label label12;
        private TextBox tbxdis;
        private Label label13;
        private TextBox tbxadis;
        private Label label14;
        private TextBox tbxvra;
        private Label label15;
        private TextBox tbxvam;
        private Label label16;
        private TextBox tbxodt;
        private Label label17;
        private TextBox tbxconsfee;
        private Label label18;
        private TextBox tbxspro;
        private Label label19;
        private TextBox tbxbros;
        private Label label20;
        private TextBox tbxtcpbs;
        private Label label21;
        private TextBox tbxcop;
        private Label label22;
        private TextBox tbxvop;
        private Label label23;
        private TextBox tbxbsrn;
        private Label label24;
        private TextBox tbxtsstam;
        private Label label25;
        private Button btnAdd;
        private ComboBox cmbxmu;
        private TextBox tbxodr;
        private Label label26;
        private Label label27;
        private TextBox tbxodam;
        private Label label28;
        private TextBox tbxolt;
        private Label label29;
        private TextBox tbxolr;
        private Label label30;
        private TextBox tbxolam;
    }
}
