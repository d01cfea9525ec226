using System.Windows.Forms;

namespace TestDllTax
{
    partial class frmInvoices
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
            this.dgvInvoices = new System.Windows.Forms.DataGridView();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTbill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvInvoices
            // 
            this.dgvInvoices.AllowUserToAddRows = false;
            this.dgvInvoices.AllowUserToDeleteRows = false;
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumber,
            this.colTaxid,
            this.colInno,
            this.colTbill});
            this.dgvInvoices.Location = new System.Drawing.Point(12, 12);
            this.dgvInvoices.MultiSelect = false;
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.ReadOnly = true;
            this.dgvInvoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvoices.Size = new System.Drawing.Size(576, 330);
            this.dgvInvoices.TabIndex = 0;
            // 
            // colNumber
            // 
            this.colNumber.HeaderText = "شماره";
            this.colNumber.Name = "colNumber";
            this.colNumber.Width = 60;
            // 
            // colTaxid
            // 
            this.colTaxid.HeaderText = "شماره منحصر به فرد مالیاتی";
            this.colTaxid.Name = "colTaxid";
            this.colTaxid.Width = 200;
            // 
            // colInno
            // 
            this.colInno.HeaderText = "سریال صورتحساب";
            this.colInno.Name = "colInno";
            this.colInno.Width = 130;
            // 
            // colTbill
            // 
            this.colTbill.HeaderText = "مجموع صورتحساب";
            this.colTbill.Name = "colTbill";
            this.colTbill.Width = 130;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(468, 350);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(120, 29);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmInvoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 391);
            this.Controls.Add(this.dgvInvoices);
            this.Controls.Add(this.btnSelect);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmInvoices";
            this.Text = "لیست صورتحساب ها";
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView dgvInvoices;
        private DataGridViewTextBoxColumn colNumber;
        private DataGridViewTextBoxColumn colTaxid;
        private DataGridViewTextBoxColumn colInno;
        private DataGridViewTextBoxColumn colTbill;
        private Button btnSelect;
    }
}
