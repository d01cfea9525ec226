using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tax;

namespace TestDllTax
{
    public partial class frmInvoiceDetailRows : Form
    {
        /// <summary>
        /// The rows the dialog returns. It is a copy of the list passed in (an empty list for
        /// null), so after Cancel the caller's rows are as they were.
        /// </summary>
        public List<InvoiceBody> bodies;
        public frmInvoiceDetailRows(List<InvoiceBody> _bodies)
        {
            InitializeComponent();
            bodies = _bodies == null ? new List<InvoiceBody>() : new List<InvoiceBody>(_bodies);
            ShowRows();
        }

        private void ShowRows()
        {
            dgvRows.DataSource = null;
            // The binding kept for bodies still holds its old position: after a delete it is past the end.
            ((CurrencyManager)BindingContext[bodies]).Refresh();
            dgvRows.DataSource = bodies;
        }

        /// <summary>
        /// A row from frmInvoiceDetail is kept only when that dialog closes with OK.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmInvoiceDetail frm = new frmInvoiceDetail(null);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bodies.Add(frm.body);
                ShowRows();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvRows.CurrentRow == null)
            {
                return;
            }
            int index = dgvRows.CurrentRow.Index;
            frmInvoiceDetail frm = new frmInvoiceDetail(bodies[index]);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                bodies[index] = frm.body;
                ShowRows();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvRows.CurrentRow == null)
            {
                return;
            }
            bodies.RemoveAt(dgvRows.CurrentRow.Index);
            ShowRows();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
