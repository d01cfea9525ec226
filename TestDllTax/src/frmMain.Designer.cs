namespace TestDllTax
{
    partial class frmMain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Inqury = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.Invoice = new System.Windows.Forms.TabPage();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnTaxid = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.btnRow = new System.Windows.Forms.Button();
            this.tbxTax17 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbxtvop = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbxinsp = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbxcap = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cmbxsetm = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbxtocv = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbxtorv = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbxtonw = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbxtbill = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbxtodam = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbxtvam = new System.Windows.Forms.TextBox();
            this.tbxtadis = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxtdis = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxtprdis = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbxbillid = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbxcdcd = new System.Windows.Forms.MaskedTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbxcdcn = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbxcrn = new System.Windows.Forms.TextBox();
            this.tbxscc = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxscln = new System.Windows.Forms.TextBox();
            this.tbxft = new System.Windows.Forms.TextBox();
            this.tbxbpn = new System.Windows.Forms.TextBox();
            this.tbxbbc = new System.Windows.Forms.TextBox();
            this.tbxbpc = new System.Windows.Forms.TextBox();
            this.cmbxtob = new System.Windows.Forms.ComboBox();
            this.cmbxins = new System.Windows.Forms.ComboBox();
            this.cmbinp = new System.Windows.Forms.ComboBox();
            this.cmbxInty = new System.Windows.Forms.ComboBox();
            this.tbxindati2m = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxindatim = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lable3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxtinb = new System.Windows.Forms.TextBox();
            this.tbxbid = new System.Windows.Forms.TextBox();
            this.tbxtins = new System.Windows.Forms.TextBox();
            this.tbxirtaxid = new System.Windows.Forms.TextBox();
            this.tbxinno = new System.Windows.Forms.TextBox();
            this.tbxtaxid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.BaseInfo = new System.Windows.Forms.TabPage();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnSaveInfo = new System.Windows.Forms.Button();
            this.tbxPrivetKey = new System.Windows.Forms.TextBox();
            this.tbxClientID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.InquryEcCod = new System.Windows.Forms.TabPage();
            this.tbxField3 = new System.Windows.Forms.TextBox();
            this.tbxField2 = new System.Windows.Forms.TextBox();
            this.tbxFiled1 = new System.Windows.Forms.TextBox();
            this.tbxnationalCode = new System.Windows.Forms.TextBox();
            this.tbxName = new System.Windows.Forms.TextBox();
            this.btnEconomicCode = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.tbxEconomicCode = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.json = new System.Windows.Forms.TabPage();
            this.btnJsonToInvoice = new System.Windows.Forms.Button();
            this.tbxJson = new System.Windows.Forms.TextBox();
            this.About = new System.Windows.Forms.TabPage();
            this.linksite = new System.Windows.Forms.LinkLabel();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Inqury.SuspendLayout();
            this.Invoice.SuspendLayout();
            this.BaseInfo.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.InquryEcCod.SuspendLayout();
            this.json.SuspendLayout();
            this.About.SuspendLayout();
            this.SuspendLayout();
            // 
            // Inqury
            // 
            this.Inqury.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Inqury.Controls.Add(this.label16);
            this.Inqury.Controls.Add(this.label15);
            this.Inqury.Controls.Add(this.textBox2);
            this.Inqury.Controls.Add(this.textBox1);
            this.Inqury.Controls.Add(this.button2);
            this.Inqury.Controls.Add(this.button5);
            this.Inqury.Controls.Add(this.button6);
            this.Inqury.Location = new System.Drawing.Point(4, 22);
            this.Inqury.Name = "Inqury";
            this.Inqury.Padding = new System.Windows.Forms.Padding(3);
            this.Inqury.Size = new System.Drawing.Size(808, 430);
            this.Inqury.TabIndex = 3;
            this.Inqury.Text = "استعلام صورتحساب";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(755, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "نتیجه";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(730, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "کد پیگیری ";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(23, 78);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(763, 344);
            this.textBox2.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(565, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(221, 21);
            this.textBox1.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(428, 29);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(131, 26);
            this.button2.TabIndex = 1;
            this.button2.Text = "دریافت نتیجه";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(23, 29);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(190, 26);
            this.button5.TabIndex = 6;
            this.button5.Text = "ارسال و استعلام صورتحساب نمونه";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(219, 29);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(190, 26);
            this.button6.TabIndex = 7;
            this.button6.Text = "شماره منحصر به فرد مالیاتی نمونه";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // Invoice
            // 
            this.Invoice.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Invoice.Controls.Add(this.btnSave);
            this.Invoice.Controls.Add(this.btnTaxid);
            this.Invoice.Controls.Add(this.button4);
            this.Invoice.Controls.Add(this.btnRow);
            this.Invoice.Controls.Add(this.tbxTax17);
            this.Invoice.Controls.Add(this.label40);
            this.Invoice.Controls.Add(this.tbxtvop);
            this.Invoice.Controls.Add(this.label39);
            this.Invoice.Controls.Add(this.tbxinsp);
            this.Invoice.Controls.Add(this.label38);
            this.Invoice.Controls.Add(this.tbxcap);
            this.Invoice.Controls.Add(this.label37);
            this.Invoice.Controls.Add(this.cmbxsetm);
            this.Invoice.Controls.Add(this.label36);
            this.Invoice.Controls.Add(this.tbxtocv);
            this.Invoice.Controls.Add(this.label35);
            this.Invoice.Controls.Add(this.tbxtorv);
            this.Invoice.Controls.Add(this.label34);
            this.Invoice.Controls.Add(this.tbxtonw);
            this.Invoice.Controls.Add(this.label33);
            this.Invoice.Controls.Add(this.tbxtbill);
            this.Invoice.Controls.Add(this.label32);
            this.Invoice.Controls.Add(this.tbxtodam);
            this.Invoice.Controls.Add(this.label31);
            this.Invoice.Controls.Add(this.tbxtvam);
            this.Invoice.Controls.Add(this.tbxtadis);
            this.Invoice.Controls.Add(this.label30);
            this.Invoice.Controls.Add(this.tbxtdis);
            this.Invoice.Controls.Add(this.label29);
            this.Invoice.Controls.Add(this.label28);
            this.Invoice.Controls.Add(this.tbxtprdis);
            this.Invoice.Controls.Add(this.label27);
            this.Invoice.Controls.Add(this.tbxbillid);
            this.Invoice.Controls.Add(this.label26);
            this.Invoice.Controls.Add(this.tbxcdcd);
            this.Invoice.Controls.Add(this.label25);
            this.Invoice.Controls.Add(this.label24);
            this.Invoice.Controls.Add(this.label23);
            this.Invoice.Controls.Add(this.tbxcdcn);
            this.Invoice.Controls.Add(this.label22);
            this.Invoice.Controls.Add(this.tbxcrn);
            this.Invoice.Controls.Add(this.tbxscc);
            this.Invoice.Controls.Add(this.label21);
            this.Invoice.Controls.Add(this.label20);
            this.Invoice.Controls.Add(this.label19);
            this.Invoice.Controls.Add(this.label18);
            this.Invoice.Controls.Add(this.label1);
            this.Invoice.Controls.Add(this.tbxscln);
            this.Invoice.Controls.Add(this.tbxft);
            this.Invoice.Controls.Add(this.tbxbpn);
            this.Invoice.Controls.Add(this.tbxbbc);
            this.Invoice.Controls.Add(this.tbxbpc);
            this.Invoice.Controls.Add(this.cmbxtob);
            this.Invoice.Controls.Add(this.cmbxins);
            this.Invoice.Controls.Add(this.cmbinp);
            this.Invoice.Controls.Add(this.cmbxInty);
            this.Invoice.Controls.Add(this.tbxindati2m);
            this.Invoice.Controls.Add(this.label6);
            this.Invoice.Controls.Add(this.tbxindatim);
            this.Invoice.Controls.Add(this.label5);
            this.Invoice.Controls.Add(this.label14);
            this.Invoice.Controls.Add(this.label13);
            this.Invoice.Controls.Add(this.label12);
            this.Invoice.Controls.Add(this.label11);
            this.Invoice.Controls.Add(this.label10);
            this.Invoice.Controls.Add(this.label9);
            this.Invoice.Controls.Add(this.label8);
            this.Invoice.Controls.Add(this.lable3);
            this.Invoice.Controls.Add(this.label7);
            this.Invoice.Controls.Add(this.tbxtinb);
            this.Invoice.Controls.Add(this.tbxbid);
            this.Invoice.Controls.Add(this.tbxtins);
            this.Invoice.Controls.Add(this.tbxirtaxid);
            this.Invoice.Controls.Add(this.tbxinno);
            this.Invoice.Controls.Add(this.tbxtaxid);
            this.Invoice.Controls.Add(this.label4);
            this.Invoice.Controls.Add(this.button1);
            this.Invoice.Location = new System.Drawing.Point(4, 22);
            this.Invoice.Name = "Invoice";
            this.Invoice.Padding = new System.Windows.Forms.Padding(3);
            this.Invoice.Size = new System.Drawing.Size(808, 430);
            this.Invoice.TabIndex = 2;
            this.Invoice.Text = "صورتحساب";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(64, 377);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(146, 32);
            this.btnSave.TabIndex = 43;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnTaxid
            // 
            this.btnTaxid.Location = new System.Drawing.Point(617, 21);
            this.btnTaxid.Name = "btnTaxid";
            this.btnTaxid.Size = new System.Drawing.Size(30, 23);
            this.btnTaxid.TabIndex = 42;
            this.btnTaxid.Text = "...";
            this.btnTaxid.UseVisualStyleBackColor = true;
            this.btnTaxid.Click += new System.EventHandler(this.btnTaxid_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(429, 387);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(152, 22);
            this.button4.TabIndex = 40;
            this.button4.Text = "لیست صورتحساب ها";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // btnRow
            // 
            this.btnRow.Location = new System.Drawing.Point(645, 387);
            this.btnRow.Name = "btnRow";
            this.btnRow.Size = new System.Drawing.Size(153, 23);
            this.btnRow.TabIndex = 39;
            this.btnRow.Text = "ردیف صورتحساب";
            this.btnRow.UseVisualStyleBackColor = true;
            this.btnRow.Click += new System.EventHandler(this.btnRow_Click);
            // 
            // tbxTax17
            // 
            this.tbxTax17.Location = new System.Drawing.Point(61, 349);
            this.tbxTax17.Name = "tbxTax17";
            this.tbxTax17.Size = new System.Drawing.Size(148, 21);
            this.tbxTax17.TabIndex = 38;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(124, 333);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 13);
            this.label40.TabIndex = 38;
            this.label40.Text = "مالیات موضوع 17";
            // 
            // tbxtvop
            // 
            this.tbxtvop.Location = new System.Drawing.Point(62, 309);
            this.tbxtvop.Name = "tbxtvop";
            this.tbxtvop.Size = new System.Drawing.Size(148, 21);
            this.tbxtvop.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 289);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(207, 13);
            this.label39.TabIndex = 36;
            this.label39.Text = "مجمع سهم مالیات بر ارزش افزوده از پرداخت";
            // 
            // tbxinsp
            // 
            this.tbxinsp.Location = new System.Drawing.Point(61, 263);
            this.tbxinsp.Name = "tbxinsp";
            this.tbxinsp.Size = new System.Drawing.Size(148, 21);
            this.tbxinsp.TabIndex = 36;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(154, 247);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(55, 13);
            this.label38.TabIndex = 34;
            this.label38.Text = "مبلغ نسیه";
            // 
            // tbxcap
            // 
            this.tbxcap.Location = new System.Drawing.Point(61, 222);
            this.tbxcap.Name = "tbxcap";
            this.tbxcap.Size = new System.Drawing.Size(148, 21);
            this.tbxcap.TabIndex = 35;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(113, 206);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(96, 13);
            this.label37.TabIndex = 34;
            this.label37.Text = "مبلغ پرداختی نقدی";
            // 
            // cmbxsetm
            // 
            this.cmbxsetm.FormattingEnabled = true;
            this.cmbxsetm.Items.AddRange(new object[] {
            "نقدی",
            "نسیه",
            "نقدی/ نسیه"});
            this.cmbxsetm.Location = new System.Drawing.Point(64, 182);
            this.cmbxsetm.Name = "cmbxsetm";
            this.cmbxsetm.Size = new System.Drawing.Size(146, 21);
            this.cmbxsetm.TabIndex = 34;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(148, 166);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(61, 13);
            this.label36.TabIndex = 32;
            this.label36.Text = "روش تسویه";
            // 
            // tbxtocv
            // 
            this.tbxtocv.Location = new System.Drawing.Point(61, 142);
            this.tbxtocv.Name = "tbxtocv";
            this.tbxtocv.Size = new System.Drawing.Size(148, 21);
            this.tbxtocv.TabIndex = 33;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(125, 127);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(84, 13);
            this.label35.TabIndex = 30;
            this.label35.Text = "مجمع ارزش ارزی";
            // 
            // tbxtorv
            // 
            this.tbxtorv.Location = new System.Drawing.Point(62, 103);
            this.tbxtorv.Name = "tbxtorv";
            this.tbxtorv.Size = new System.Drawing.Size(148, 21);
            this.tbxtorv.TabIndex = 32;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(116, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(93, 13);
            this.label34.TabIndex = 28;
            this.label34.Text = "مجموع ارزش ریالی";
            // 
            // tbxtonw
            // 
            this.tbxtonw.Location = new System.Drawing.Point(62, 62);
            this.tbxtonw.Name = "tbxtonw";
            this.tbxtonw.Size = new System.Drawing.Size(148, 21);
            this.tbxtonw.TabIndex = 31;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(123, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 13);
            this.label33.TabIndex = 26;
            this.label33.Text = "مجموع وزن خالص";
            // 
            // tbxtbill
            // 
            this.tbxtbill.Location = new System.Drawing.Point(62, 22);
            this.tbxtbill.Name = "tbxtbill";
            this.tbxtbill.Size = new System.Drawing.Size(148, 21);
            this.tbxtbill.TabIndex = 30;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(116, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(94, 13);
            this.label32.TabIndex = 24;
            this.label32.Text = "مجموع صورتحساب";
            // 
            // tbxtodam
            // 
            this.tbxtodam.Location = new System.Drawing.Point(225, 349);
            this.tbxtodam.Name = "tbxtodam";
            this.tbxtodam.Size = new System.Drawing.Size(148, 21);
            this.tbxtodam.TabIndex = 29;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(233, 333);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(138, 13);
            this.label31.TabIndex = 24;
            this.label31.Text = "مجموع سایر مالیات و عوارض";
            // 
            // tbxtvam
            // 
            this.tbxtvam.Location = new System.Drawing.Point(223, 309);
            this.tbxtvam.Name = "tbxtvam";
            this.tbxtvam.Size = new System.Drawing.Size(148, 21);
            this.tbxtvam.TabIndex = 28;
            // 
            // tbxtadis
            // 
            this.tbxtadis.Location = new System.Drawing.Point(223, 263);
            this.tbxtadis.Name = "tbxtadis";
            this.tbxtadis.Size = new System.Drawing.Size(148, 21);
            this.tbxtadis.TabIndex = 27;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(231, 287);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(139, 13);
            this.label30.TabIndex = 22;
            this.label30.Text = "مجموع مالیات بر ارزش افزوده";
            // 
            // tbxtdis
            // 
            this.tbxtdis.Location = new System.Drawing.Point(222, 222);
            this.tbxtdis.Name = "tbxtdis";
            this.tbxtdis.Size = new System.Drawing.Size(148, 21);
            this.tbxtdis.TabIndex = 26;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(246, 247);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 13);
            this.label29.TabIndex = 22;
            this.label29.Text = "مجموع مبلغ پس از تخفیف";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(291, 206);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 13);
            this.label28.TabIndex = 22;
            this.label28.Text = "مجموع تخفیفات";
            // 
            // tbxtprdis
            // 
            this.tbxtprdis.Location = new System.Drawing.Point(222, 182);
            this.tbxtprdis.Name = "tbxtprdis";
            this.tbxtprdis.Size = new System.Drawing.Size(148, 21);
            this.tbxtprdis.TabIndex = 25;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(221, 166);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(150, 13);
            this.label27.TabIndex = 22;
            this.label27.Text = "مجموع مبلغ قبل از کسر تخفیف";
            // 
            // tbxbillid
            // 
            this.tbxbillid.Location = new System.Drawing.Point(225, 142);
            this.tbxbillid.Name = "tbxbillid";
            this.tbxbillid.Size = new System.Drawing.Size(148, 21);
            this.tbxbillid.TabIndex = 24;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(297, 126);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(76, 13);
            this.label26.TabIndex = 22;
            this.label26.Text = "شماره اشتراک";
            // 
            // tbxcdcd
            // 
            this.tbxcdcd.Location = new System.Drawing.Point(225, 103);
            this.tbxcdcd.Mask = "0000/00/00 90:00";
            this.tbxcdcd.Name = "tbxcdcd";
            this.tbxcdcd.Size = new System.Drawing.Size(146, 21);
            this.tbxcdcd.TabIndex = 23;
            this.tbxcdcd.ValidatingType = typeof(System.DateTime);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(240, 87);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(131, 13);
            this.label25.TabIndex = 20;
            this.label25.Text = "تاریخ کوتاژ اظهارنامه کمرگی";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(226, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(145, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "شماره کوتاژ اضهار نامه گمرکی";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(233, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(151, 13);
            this.label23.TabIndex = 19;
            this.label23.Text = "شناسه یکتای قرار داد فروشنده";
            // 
            // tbxcdcn
            // 
            this.tbxcdcn.Location = new System.Drawing.Point(222, 63);
            this.tbxcdcn.Name = "tbxcdcn";
            this.tbxcdcn.Size = new System.Drawing.Size(148, 21);
            this.tbxcdcn.TabIndex = 22;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(439, 333);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(142, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "کد گمرک محل اظهار فروشنده";
            // 
            // tbxcrn
            // 
            this.tbxcrn.Location = new System.Drawing.Point(225, 23);
            this.tbxcrn.Name = "tbxcrn";
            this.tbxcrn.Size = new System.Drawing.Size(148, 21);
            this.tbxcrn.TabIndex = 21;
            // 
            // tbxscc
            // 
            this.tbxscc.Location = new System.Drawing.Point(433, 349);
            this.tbxscc.Name = "tbxscc";
            this.tbxscc.Size = new System.Drawing.Size(148, 21);
            this.tbxscc.TabIndex = 20;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(483, 289);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 13);
            this.label21.TabIndex = 17;
            this.label21.Text = "شماره پروانه گمرکی";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(536, 247);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "نوع پرواز";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(474, 206);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 13);
            this.label19.TabIndex = 17;
            this.label19.Text = "شماره گذر نامه خریدار";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(536, 164);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 13);
            this.label18.TabIndex = 17;
            this.label18.Text = "کد شعبه";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(502, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "کد پستی خریدار";
            // 
            // tbxscln
            // 
            this.tbxscln.Location = new System.Drawing.Point(433, 309);
            this.tbxscln.Name = "tbxscln";
            this.tbxscln.Size = new System.Drawing.Size(148, 21);
            this.tbxscln.TabIndex = 19;
            // 
            // tbxft
            // 
            this.tbxft.Location = new System.Drawing.Point(436, 263);
            this.tbxft.Name = "tbxft";
            this.tbxft.Size = new System.Drawing.Size(148, 21);
            this.tbxft.TabIndex = 18;
            // 
            // tbxbpn
            // 
            this.tbxbpn.Location = new System.Drawing.Point(436, 222);
            this.tbxbpn.Name = "tbxbpn";
            this.tbxbpn.Size = new System.Drawing.Size(148, 21);
            this.tbxbpn.TabIndex = 17;
            // 
            // tbxbbc
            // 
            this.tbxbbc.Location = new System.Drawing.Point(436, 182);
            this.tbxbbc.Name = "tbxbbc";
            this.tbxbbc.Size = new System.Drawing.Size(148, 21);
            this.tbxbbc.TabIndex = 16;
            // 
            // tbxbpc
            // 
            this.tbxbpc.Location = new System.Drawing.Point(436, 140);
            this.tbxbpc.Name = "tbxbpc";
            this.tbxbpc.Size = new System.Drawing.Size(148, 21);
            this.tbxbpc.TabIndex = 15;
            // 
            // cmbxtob
            // 
            this.cmbxtob.FormattingEnabled = true;
            this.cmbxtob.Items.AddRange(new object[] {
            "حقیقی ",
            "حقوقی"});
            this.cmbxtob.Location = new System.Drawing.Point(429, 21);
            this.cmbxtob.Name = "cmbxtob";
            this.cmbxtob.Size = new System.Drawing.Size(155, 21);
            this.cmbxtob.TabIndex = 9;
            // 
            // cmbxins
            // 
            this.cmbxins.FormattingEnabled = true;
            this.cmbxins.Items.AddRange(new object[] {
            "اصلی",
            "اطلاحی",
            "ابطالی",
            "برگشت از فروش"});
            this.cmbxins.Location = new System.Drawing.Point(650, 307);
            this.cmbxins.Name = "cmbxins";
            this.cmbxins.Size = new System.Drawing.Size(146, 21);
            this.cmbxins.TabIndex = 7;
            // 
            // cmbinp
            // 
            this.cmbinp.FormattingEnabled = true;
            this.cmbinp.Items.AddRange(new object[] {
            "فروش",
            "فروش ارز",
            "طلا و جواهر و پلاتین",
            "قرار داد پیمانکاری",
            "بلیط هواپیما",
            "صادرات"});
            this.cmbinp.Location = new System.Drawing.Point(653, 267);
            this.cmbinp.Name = "cmbinp";
            this.cmbinp.Size = new System.Drawing.Size(146, 21);
            this.cmbinp.TabIndex = 6;
            // 
            // cmbxInty
            // 
            this.cmbxInty.FormattingEnabled = true;
            this.cmbxInty.Items.AddRange(new object[] {
            "صورتحساب الکترونیکی نوع اول",
            "صورتحساب الکترونیکی نوع دوم ",
            "صورتحساب الکترونیکی نوع سوم "});
            this.cmbxInty.Location = new System.Drawing.Point(653, 145);
            this.cmbxInty.Name = "cmbxInty";
            this.cmbxInty.Size = new System.Drawing.Size(146, 21);
            this.cmbxInty.TabIndex = 3;
            // 
            // tbxindati2m
            // 
            this.tbxindati2m.Location = new System.Drawing.Point(653, 103);
            this.tbxindati2m.Mask = "0000/00/00 90:00";
            this.tbxindati2m.Name = "tbxindati2m";
            this.tbxindati2m.Size = new System.Drawing.Size(146, 21);
            this.tbxindati2m.TabIndex = 2;
            this.tbxindati2m.ValidatingType = typeof(System.DateTime);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(713, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "تاریخ و زمان ایجاد ";
            // 
            // tbxindatim
            // 
            this.tbxindatim.Location = new System.Drawing.Point(653, 63);
            this.tbxindatim.Mask = "0000/00/00 90:00";
            this.tbxindatim.Name = "tbxindatim";
            this.tbxindatim.Size = new System.Drawing.Size(146, 21);
            this.tbxindatim.TabIndex = 1;
            this.tbxindatim.ValidatingType = typeof(System.DateTime);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(707, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "تاریخ و زمان صدور";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(474, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "شماره اقتصادی خریدار";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(390, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(194, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "شماره ملی/ شناسه مشارکت/ کد فراگیر";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(497, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "نوع شخص خریدار";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(673, 333);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(123, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "شماره اقتصادی فروشنده";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(704, 291);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "موضوع صورتحساب";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(704, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "الگوی صورتحساب";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(602, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(197, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "شماره منحصر به فرد مالیاتی شماره مرجع";
            // 
            // lable3
            // 
            this.lable3.AutoSize = true;
            this.lable3.Location = new System.Drawing.Point(722, 127);
            this.lable3.Name = "lable3";
            this.lable3.Size = new System.Drawing.Size(77, 13);
            this.lable3.TabIndex = 10;
            this.lable3.Text = "نوع صورتحساب";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(643, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(156, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "سریال صورتحساب داخلی حافظه";
            // 
            // tbxtinb
            // 
            this.tbxtinb.Location = new System.Drawing.Point(436, 100);
            this.tbxtinb.Name = "tbxtinb";
            this.tbxtinb.Size = new System.Drawing.Size(148, 21);
            this.tbxtinb.TabIndex = 11;
            // 
            // tbxbid
            // 
            this.tbxbid.Location = new System.Drawing.Point(436, 62);
            this.tbxbid.Name = "tbxbid";
            this.tbxbid.Size = new System.Drawing.Size(148, 21);
            this.tbxbid.TabIndex = 10;
            // 
            // tbxtins
            // 
            this.tbxtins.Location = new System.Drawing.Point(648, 349);
            this.tbxtins.Name = "tbxtins";
            this.tbxtins.Size = new System.Drawing.Size(148, 21);
            this.tbxtins.TabIndex = 8;
            // 
            // tbxirtaxid
            // 
            this.tbxirtaxid.Location = new System.Drawing.Point(651, 227);
            this.tbxirtaxid.Name = "tbxirtaxid";
            this.tbxirtaxid.Size = new System.Drawing.Size(148, 21);
            this.tbxirtaxid.TabIndex = 5;
            // 
            // tbxinno
            // 
            this.tbxinno.Location = new System.Drawing.Point(651, 185);
            this.tbxinno.Name = "tbxinno";
            this.tbxinno.Size = new System.Drawing.Size(148, 21);
            this.tbxinno.TabIndex = 4;
            // 
            // tbxtaxid
            // 
            this.tbxtaxid.Location = new System.Drawing.Point(650, 23);
            this.tbxtaxid.Name = "tbxtaxid";
            this.tbxtaxid.Size = new System.Drawing.Size(148, 21);
            this.tbxtaxid.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(684, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "شماره منحصربه فرد مالیاتی";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(222, 381);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(151, 29);
            this.button1.TabIndex = 41;
            this.button1.Text = "ارسال و دریافت کد رهگیری";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // BaseInfo
            // 
            this.BaseInfo.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.BaseInfo.Controls.Add(this.checkBox1);
            this.BaseInfo.Controls.Add(this.btnSaveInfo);
            this.BaseInfo.Controls.Add(this.tbxPrivetKey);
            this.BaseInfo.Controls.Add(this.tbxClientID);
            this.BaseInfo.Controls.Add(this.label3);
            this.BaseInfo.Controls.Add(this.label2);
            this.BaseInfo.Location = new System.Drawing.Point(4, 22);
            this.BaseInfo.Name = "BaseInfo";
            this.BaseInfo.Padding = new System.Windows.Forms.Padding(3);
            this.BaseInfo.Size = new System.Drawing.Size(808, 430);
            this.BaseInfo.TabIndex = 0;
            this.BaseInfo.Text = "اطلاعات پایه";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(596, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(153, 17);
            this.checkBox1.TabIndex = 7;
            this.checkBox1.Text = "استفاده از محیط سند باکس";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // btnSaveInfo
            // 
            this.btnSaveInfo.Location = new System.Drawing.Point(604, 343);
            this.btnSaveInfo.Name = "btnSaveInfo";
            this.btnSaveInfo.Size = new System.Drawing.Size(149, 27);
            this.btnSaveInfo.TabIndex = 6;
            this.btnSaveInfo.Text = "ذخیره";
            this.btnSaveInfo.UseVisualStyleBackColor = true;
            this.btnSaveInfo.Click += new System.EventHandler(this.btnSaveInfo_Click);
            // 
            // tbxPrivetKey
            // 
            this.tbxPrivetKey.Location = new System.Drawing.Point(24, 86);
            this.tbxPrivetKey.Multiline = true;
            this.tbxPrivetKey.Name = "tbxPrivetKey";
            this.tbxPrivetKey.Size = new System.Drawing.Size(729, 251);
            this.tbxPrivetKey.TabIndex = 5;
            // 
            // tbxClientID
            // 
            this.tbxClientID.Location = new System.Drawing.Point(488, 46);
            this.tbxClientID.Name = "tbxClientID";
            this.tbxClientID.Size = new System.Drawing.Size(265, 21);
            this.tbxClientID.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(679, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "کلید خصوصی";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(639, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "شناسه حافظه مالیاتی";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.BaseInfo);
            this.tabControl1.Controls.Add(this.Invoice);
            this.tabControl1.Controls.Add(this.Inqury);
            this.tabControl1.Controls.Add(this.InquryEcCod);
            this.tabControl1.Controls.Add(this.json);
            this.tabControl1.Controls.Add(this.About);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(816, 456);
            this.tabControl1.TabIndex = 0;
            // 
            // InquryEcCod
            // 
            this.InquryEcCod.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.InquryEcCod.Controls.Add(this.tbxField3);
            this.InquryEcCod.Controls.Add(this.tbxField2);
            this.InquryEcCod.Controls.Add(this.tbxFiled1);
            this.InquryEcCod.Controls.Add(this.tbxnationalCode);
            this.InquryEcCod.Controls.Add(this.tbxName);
            this.InquryEcCod.Controls.Add(this.btnEconomicCode);
            this.InquryEcCod.Controls.Add(this.label48);
            this.InquryEcCod.Controls.Add(this.tbxEconomicCode);
            this.InquryEcCod.Controls.Add(this.label47);
            this.InquryEcCod.Controls.Add(this.label46);
            this.InquryEcCod.Controls.Add(this.label45);
            this.InquryEcCod.Controls.Add(this.label44);
            this.InquryEcCod.Controls.Add(this.label43);
            this.InquryEcCod.Location = new System.Drawing.Point(4, 22);
            this.InquryEcCod.Name = "InquryEcCod";
            this.InquryEcCod.Size = new System.Drawing.Size(808, 430);
            this.InquryEcCod.TabIndex = 5;
            this.InquryEcCod.Text = "استعلام کد اقتصادی";
            // 
            // tbxField3
            // 
            this.tbxField3.Location = new System.Drawing.Point(514, 167);
            this.tbxField3.Name = "tbxField3";
            this.tbxField3.ReadOnly = true;
            this.tbxField3.Size = new System.Drawing.Size(224, 21);
            this.tbxField3.TabIndex = 3;
            // 
            // tbxField2
            // 
            this.tbxField2.Location = new System.Drawing.Point(514, 140);
            this.tbxField2.Name = "tbxField2";
            this.tbxField2.ReadOnly = true;
            this.tbxField2.Size = new System.Drawing.Size(224, 21);
            this.tbxField2.TabIndex = 3;
            // 
            // tbxFiled1
            // 
            this.tbxFiled1.Location = new System.Drawing.Point(514, 114);
            this.tbxFiled1.Name = "tbxFiled1";
            this.tbxFiled1.ReadOnly = true;
            this.tbxFiled1.Size = new System.Drawing.Size(224, 21);
            this.tbxFiled1.TabIndex = 3;
            // 
            // tbxnationalCode
            // 
            this.tbxnationalCode.Location = new System.Drawing.Point(514, 87);
            this.tbxnationalCode.Name = "tbxnationalCode";
            this.tbxnationalCode.ReadOnly = true;
            this.tbxnationalCode.Size = new System.Drawing.Size(224, 21);
            this.tbxnationalCode.TabIndex = 3;
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(514, 60);
            this.tbxName.Name = "tbxName";
            this.tbxName.ReadOnly = true;
            this.tbxName.Size = new System.Drawing.Size(224, 21);
            this.tbxName.TabIndex = 3;
            // 
            // btnEconomicCode
            // 
            this.btnEconomicCode.Location = new System.Drawing.Point(389, 13);
            this.btnEconomicCode.Name = "btnEconomicCode";
            this.btnEconomicCode.Size = new System.Drawing.Size(119, 23);
            this.btnEconomicCode.TabIndex = 2;
            this.btnEconomicCode.Text = "ثبت";
            this.btnEconomicCode.UseVisualStyleBackColor = true;
            this.btnEconomicCode.Click += new System.EventHandler(this.btnEconomicCode_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(744, 170);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(32, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "فیلد3";
            // 
            // tbxEconomicCode
            // 
            this.tbxEconomicCode.Location = new System.Drawing.Point(514, 13);
            this.tbxEconomicCode.Name = "tbxEconomicCode";
            this.tbxEconomicCode.Size = new System.Drawing.Size(224, 21);
            this.tbxEconomicCode.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(744, 143);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "فیلد2";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(744, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "فیلد1";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(744, 90);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(42, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "کد ملی";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(744, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "نام";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(744, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(60, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "کد اقتصادی";
            // 
            // json
            // 
            this.json.Controls.Add(this.btnJsonToInvoice);
            this.json.Controls.Add(this.tbxJson);
            this.json.Location = new System.Drawing.Point(4, 22);
            this.json.Name = "json";
            this.json.Padding = new System.Windows.Forms.Padding(3);
            this.json.Size = new System.Drawing.Size(1013, 474);
            this.json.TabIndex = 6;
            this.json.Text = "تبدیل";
            this.json.UseVisualStyleBackColor = true;
            // 
            // btnJsonToInvoice
            // 
            this.btnJsonToInvoice.Location = new System.Drawing.Point(742, 428);
            this.btnJsonToInvoice.Name = "btnJsonToInvoice";
            this.btnJsonToInvoice.Size = new System.Drawing.Size(75, 23);
            this.btnJsonToInvoice.TabIndex = 1;
            this.btnJsonToInvoice.Text = "اعمال";
            this.btnJsonToInvoice.UseVisualStyleBackColor = true;
            this.btnJsonToInvoice.Click += new System.EventHandler(this.btnJsonToInvoice_Click);
            // 
            // tbxJson
            // 
            this.tbxJson.Location = new System.Drawing.Point(8, 20);
            this.tbxJson.Multiline = true;
            this.tbxJson.Name = "tbxJson";
            this.tbxJson.Size = new System.Drawing.Size(809, 402);
            this.tbxJson.TabIndex = 0;
            // 
            // About
            // 
            this.About.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.About.Controls.Add(this.linksite);
            this.About.Controls.Add(this.label41);
            this.About.Controls.Add(this.label42);
            this.About.Controls.Add(this.lblPhone);
            this.About.Controls.Add(this.label17);
            this.About.Location = new System.Drawing.Point(4, 22);
            this.About.Name = "About";
            this.About.Padding = new System.Windows.Forms.Padding(3);
            this.About.Size = new System.Drawing.Size(808, 430);
            this.About.TabIndex = 4;
            this.About.Text = "درباه ما";
            // 
            // linksite
            // 
            this.linksite.AutoSize = true;
            this.linksite.Location = new System.Drawing.Point(684, 41);
            this.linksite.Name = "linksite";
            this.linksite.Size = new System.Drawing.Size(46, 13);
            this.linksite.TabIndex = 2;
            this.linksite.TabStop = true;
            this.linksite.Text = "vendor-site";
            this.linksite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linksite_LinkClicked);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(736, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(51, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "وب سایت";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(679, 66);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(108, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "همراه: 09000000000";
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(646, 89);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(143, 13);
            this.lblPhone.TabIndex = 1;
            this.lblPhone.Text = "شماره تماس: 00000000-000";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(599, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(190, 19);
            this.label17.TabIndex = 0;
            this.label17.Text = "شرکت نمونه";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.ClientSize = new System.Drawing.Size(816, 456);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmMain";
            this.Text = "شرکت نمونه";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Inqury.ResumeLayout(false);
            this.Inqury.PerformLayout();
            this.Invoice.ResumeLayout(false);
            this.Invoice.PerformLayout();
            this.BaseInfo.ResumeLayout(false);
            this.BaseInfo.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.InquryEcCod.ResumeLayout(false);
            this.InquryEcCod.PerformLayout();
            this.json.ResumeLayout(false);
            this.json.PerformLayout();
            this.About.ResumeLayout(false);
            this.About.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage Inqury;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TabPage Invoice;
        private System.Windows.Forms.MaskedTextBox tbxindati2m;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MaskedTextBox tbxindatim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lable3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxtinb;
        private System.Windows.Forms.TextBox tbxbid;
        private System.Windows.Forms.TextBox tbxtins;
        private System.Windows.Forms.TextBox tbxirtaxid;
        private System.Windows.Forms.TextBox tbxinno;
        private System.Windows.Forms.TextBox tbxtaxid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage BaseInfo;
        private System.Windows.Forms.TextBox tbxPrivetKey;
        private System.Windows.Forms.TextBox tbxClientID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ComboBox cmbxInty;
        private System.Windows.Forms.ComboBox cmbxins;
        private System.Windows.Forms.ComboBox cmbinp;
        private System.Windows.Forms.Button btnSaveInfo;
        private System.Windows.Forms.ComboBox cmbxtob;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxscln;
        private System.Windows.Forms.TextBox tbxft;
        private System.Windows.Forms.TextBox tbxbpn;
        private System.Windows.Forms.TextBox tbxbbc;
        private System.Windows.Forms.TextBox tbxbpc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbxcdcn;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbxcrn;
        private System.Windows.Forms.TextBox tbxscc;
        private System.Windows.Forms.TextBox tbxtadis;
        private System.Windows.Forms.TextBox tbxtdis;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxtprdis;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbxbillid;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.MaskedTextBox tbxcdcd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cmbxsetm;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbxtocv;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbxtorv;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbxtonw;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbxtbill;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbxtodam;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbxtvam;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxTax17;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbxtvop;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tbxinsp;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tbxcap;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnRow;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button btnTaxid;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabPage About;
        private System.Windows.Forms.LinkLabel linksite;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TabPage InquryEcCod;
        private System.Windows.Forms.Button btnEconomicCode;
        private System.Windows.Forms.TextBox tbxEconomicCode;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbxField2;
        private System.Windows.Forms.TextBox tbxFiled1;
        private System.Windows.Forms.TextBox tbxnationalCode;
        private System.Windows.Forms.TextBox tbxName;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbxField3;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TabPage json;
        private System.Windows.Forms.Button btnJsonToInvoice;
        private System.Windows.Forms.TextBox tbxJson;
    }
}
