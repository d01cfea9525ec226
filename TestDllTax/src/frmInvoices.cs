using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tax;

namespace TestDllTax
{
    public partial class frmInvoices : Form
    {
        /// <summary>
        /// The invoice chosen in the list; set when the dialog closes with OK.
        /// </summary>
        public Invocie _Invocie;
        private List<Invocie> invocies = new List<Invocie>();
        public frmInvoices()
        {
            InitializeComponent();
            // GetListFile returns null while no invoice has been saved.
            var numbers = DataBase.GetListFile("Invoices", "Invoice") ?? new List<string>();
            foreach (var number in numbers.OrderBy(int.Parse))
            {
                Invocie invocie = (Invocie)DataBase.Get("Invoices", "Invoice" + number);
                invocies.Add(invocie);
                dgvInvoices.Rows.Add(number, invocie.Header?.Taxid, invocie.Header?.Inno, invocie.Header?.Tbill);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dgvInvoices.CurrentRow == null)
            {
                return;
            }
            _Invocie = invocies[dgvInvoices.CurrentRow.Index];
            this.DialogResult = DialogResult.OK;
        }
    }
}
