/*
 * Edits one invoice row in a modal dialog. The constructor binds the unit combo to the shared unit
 * list and, when given an existing row, copies that row's values into the controls with
 * Fill(InvoiceBody). Pressing the add button runs Fill() to read every control back into a new
 * InvoiceBody, stores it in the public body field and closes the dialog with OK. The two Fill
 * overloads mirror each other field by field, so a field added to one needs its counterpart in the
 * other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Tax;

namespace TestDllTax
{
    public partial class frmInvoiceDetail : Form
    {
        /// <summary>
        /// Holds the row the caller reads back. It starts as an empty InvoiceBody, is replaced by
        /// the constructor argument when one is given, and is replaced again by a new object only
        /// when the add button succeeds.
        /// </summary>
        public InvoiceBody body = new InvoiceBody();
        public frmInvoiceDetail(InvoiceBody _body)
        {
            // The controls are created here, so this must run before the combo is bound below.
            InitializeComponent();
            // Because of the nameof bindings the list shows each unit's Name, and SelectedValue
            // yields its Code, which Fill() stores in Mu.
            cmbxmu.DataSource = MyApp.unitOfMeasurements;
            cmbxmu.DisplayMember = nameof(UnitOfMeasurement.Name);
            cmbxmu.ValueMember = nameof(UnitOfMeasurement.Code);
            // With a null argument the form stays blank and body stays a fresh object. Otherwise
            // body refers to the caller's own object and the controls are filled from it. This
            // step runs after the binding so that the SelectedIndex set in Fill(InvoiceBody) lands
            // in the bound list.
            if (_body != null)
            {
                body = _body;
                Fill(body);
            }
        }

        /// <summary>
        /// Assigning DialogResult on a modal form closes it. A parse failure in any field shows a
        /// message and leaves the dialog open with what was entered, so it can be corrected.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Fill() returns a new object, so the caller's original row is not modified; body
                // just points at the new one.
                body = Fill();
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                MessageBox.Show("مقدار وارد شده معتبر نیست");
            }
        }

        /// <summary>
        /// Reads every control into a new InvoiceBody. An empty box skips its property, which keeps
        /// whatever value the InvoiceBody constructor gives it. Text fields are copied as typed and
        /// numeric fields go through Decimal.Parse, so the first field that fails to parse ends the
        /// method with an exception.
        /// </summary>
        private InvoiceBody Fill()
        {
            InvoiceBody bd = new InvoiceBody();
            if (!string.IsNullOrEmpty(tbxssid.Text))
            {
                bd.Sstid = tbxssid.Text;
            }
            if (!string.IsNullOrEmpty(tbxsstt.Text))
            {
                bd.Sstt = tbxsstt.Text;
            }
            if (!string.IsNullOrEmpty(tbxam.Text))
            {
                bd.Am = Decimal.Parse(tbxam.Text);
            }
            // SelectedValue is the Code of the chosen unit, taken from ValueMember. If nothing is
            // selected it is null and ToString throws, so the click shows the message.
            bd.Mu = cmbxmu.SelectedValue.ToString();
            if (!string.IsNullOrEmpty(tbxnw.Text))
            {
                bd.Nw = Decimal.Parse(tbxnw.Text);
            }
            if (!string.IsNullOrEmpty(tbxfee.Text))
            {
                bd.Fee = Decimal.Parse(tbxfee.Text);
            }
            if (!string.IsNullOrEmpty(tbxcfee.Text))
            {
                bd.Cfee = Decimal.Parse(tbxcfee.Text);
            }
            if (!string.IsNullOrEmpty(tbxcut.Text))
            {
                bd.Cut = tbxcut.Text;
            }
            if (!string.IsNullOrEmpty(tbxexr.Text))
            {
                bd.Exr = Decimal.Parse(tbxexr.Text);
            }
            // Decimal.Parse uses the current culture, so a value typed with the other decimal or
            // group separator either throws or reads as a different number. Any throw in this
            // method is caught by btnAdd_Click, which shows a message and leaves body unchanged.
            if (!string.IsNullOrEmpty(tbxssrv.Text))
            {
                bd.Ssrv = Decimal.Parse(tbxssrv.Text);
            }
            if (!string.IsNullOrEmpty(tbxsscv.Text))
            {
                bd.Sscv = Decimal.Parse(tbxsscv.Text);
            }
            if (!string.IsNullOrEmpty(tbxprdis.Text))
            {
                bd.Prdis = Decimal.Parse(tbxprdis.Text);
            }
            if (!string.IsNullOrEmpty(tbxdis.Text))
            {
                bd.Dis = Decimal.Parse(tbxdis.Text);
            }
            if (!string.IsNullOrEmpty(tbxadis.Text))
            {
                bd.Adis = Decimal.Parse(tbxadis.Text);
            }
            if (!string.IsNullOrEmpty(tbxvra.Text))
            {
                bd.Vra = Decimal.Parse(tbxvra.Text);
            }
            if (!string.IsNullOrEmpty(tbxvam.Text))
            {
                bd.Vam = Decimal.Parse(tbxvam.Text);
            }
            if (!string.IsNullOrEmpty(tbxodt.Text))
            {
                bd.Odt = tbxodt.Text;
            }
            if (!string.IsNullOrEmpty(tbxodr.Text))
            {
                bd.Odr = Decimal.Parse(tbxodr.Text);
            }
            if (!string.IsNullOrEmpty(tbxodam.Text))
            {
                bd.Odam = Decimal.Parse(tbxodam.Text);
            }
            if (!string.IsNullOrEmpty(tbxolt.Text))
            {
                bd.Olt = tbxolt.Text;
            }
            if (!string.IsNullOrEmpty(tbxolr.Text))
            {
                bd.Olr = Decimal.Parse(tbxolr.Text);

            }
            if (!string.IsNullOrEmpty(tbxolam.Text))
            {
                bd.Olam = Decimal.Parse(tbxolam.Text);

            }
            if (!string.IsNullOrEmpty(tbxconsfee.Text))
            {
                bd.Consfee = Decimal.Parse(tbxconsfee.Text);
            }
            if (!string.IsNullOrEmpty(tbxspro.Text))
            {
                bd.Spro = Decimal.Parse(tbxspro.Text);

            }
            if (!string.IsNullOrEmpty(tbxbros.Text))
            {
                bd.Bros = Decimal.Parse(tbxbros.Text);
            }
            if (!string.IsNullOrEmpty(tbxtcpbs.Text))
            {
                bd.Tcpbs = Decimal.Parse(tbxtcpbs.Text);
            }
            if (!string.IsNullOrEmpty(tbxcop.Text))
            {
                bd.Cop = Decimal.Parse(tbxcop.Text);
            }
            if (!string.IsNullOrEmpty(tbxvop.Text))
            {
                bd.Vop = Decimal.Parse(tbxvop.Text);
            }
            if (!string.IsNullOrEmpty(tbxbsrn.Text))
            {
                bd.Bsrn = tbxbsrn.Text;
            }
            if (!string.IsNullOrEmpty(tbxtsstam.Text))
            {
                bd.Tsstam = Decimal.Parse(tbxtsstam.Text);
            }
            return bd;
        }

        /// <summary>
        /// Copies a row into the controls, the reverse of Fill(). Numbers are shown only when
        /// greater than zero and strings only when non-empty, so a zero amount appears as a blank
        /// box. When Fill() reads that blank box back, the property is left at its default.
        /// </summary>
        private void Fill(InvoiceBody invoiceBody)
        {
            if (!string.IsNullOrEmpty(invoiceBody.Sstid))
            {
                tbxssid.Text = invoiceBody.Sstid;
            }
            if (!string.IsNullOrEmpty(invoiceBody.Sstt))
            {
                tbxsstt.Text = invoiceBody.Sstt;
            }
            if (invoiceBody.Am > 0)
            {
                // Text written with MyApp.AmountFormat must be accepted by Decimal.Parse in the
                // current culture. If it is not, a reopened row that is left unchanged shows the
                // error message when Add is pressed.
                tbxam.Text = invoiceBody.Am.ToString(MyApp.AmountFormat);
            }
            // Mu must hold an integer string, because int.Parse runs for each unit inside both
            // lambdas and throws out of the constructor when Mu is null or not numeric. When no
            // unit has that code, the combo keeps the selection left by the data binding.
            if (MyApp.unitOfMeasurements.Any(x => x.Code == int.Parse(invoiceBody.Mu)))
            {
                UnitOfMeasurement uom = MyApp.unitOfMeasurements.Where(x => x.Code == int.Parse(invoiceBody.Mu)).FirstOrDefault();
                // The position in MyApp.unitOfMeasurements equals the combo index because that
                // same list is the combo's data source. For example, Mu "3" matching the third
                // unit gives index 2.
                int index = MyApp.unitOfMeasurements.IndexOf(uom);
                cmbxmu.SelectedIndex = index;
            }
            // Nw is nullable, so the null check together with the > 0 test skips both null and
            // zero. Cfee, Exr, Ssrv, Sscv and Cop follow the same pattern.
            if (invoiceBody.Nw != null && invoiceBody.Nw > 0)
            {
                tbxnw.Text = invoiceBody.Nw?.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Fee > 0)
            {
                tbxfee.Text = invoiceBody.Fee.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Cfee != null && invoiceBody.Cfee > 0)
            {
                tbxcfee.Text = invoiceBody.Cfee?.ToString(MyApp.AmountFormat);

            }
            if (!string.IsNullOrEmpty(invoiceBody.Cut))
            {
                tbxcut.Text = invoiceBody.Cut;
            }
            if (invoiceBody.Exr != null && invoiceBody.Exr > 0)
            {
                tbxexr.Text = invoiceBody.Exr?.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Ssrv != null && invoiceBody.Ssrv > 0)
            {
                tbxssrv.Text = invoiceBody.Ssrv?.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Sscv != null && invoiceBody.Sscv > 0)
            {
                tbxsscv.Text = invoiceBody.Sscv?.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Prdis > 0)
            {
                tbxprdis.Text = invoiceBody.Prdis.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Dis > 0)
            {
                // Dis is written with the default ToString rather than MyApp.AmountFormat, so its
                // text can look different from the other amount boxes.
                tbxdis.Text = invoiceBody.Dis.ToString();

            }
            if (invoiceBody.Adis > 0)
            {
                tbxadis.Text = invoiceBody.Adis.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Vra > 0)
            {
                tbxvra.Text = invoiceBody.Vra.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Vam > 0)
            {
                tbxvam.Text = invoiceBody.Vam.ToString(MyApp.AmountFormat);
            }
            if (!string.IsNullOrEmpty(invoiceBody.Odt))
            {
                tbxodt.Text = invoiceBody.Odt;
            }
            if (invoiceBody.Odr > 0)
            {
                tbxodr.Text = invoiceBody.Odr.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Odam > 0)
            {
                tbxodam.Text = invoiceBody.Odam.ToString(MyApp.AmountFormat);
            }
            if (!string.IsNullOrEmpty(invoiceBody.Olt))
            {
                tbxolt.Text = invoiceBody.Olt;
            }
            if (invoiceBody.Olr > 0)
            {
                tbxolr.Text = invoiceBody.Olr.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Olam > 0)
            {
                tbxolam.Text = invoiceBody.Olam.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Consfee > 0)
            {
                tbxconsfee.Text = invoiceBody.Consfee.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Spro > 0)
            {
                tbxspro.Text = invoiceBody.Spro.ToString(MyApp.AmountFormat);


            }
            if (invoiceBody.Bros > 0)
            {
                tbxbros.Text = invoiceBody.Bros.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Tcpbs > 0)
            {
                tbxtcpbs.Text = invoiceBody.Tcpbs.ToString(MyApp.AmountFormat);

            }
            if (invoiceBody.Cop != null && invoiceBody.Cop > 0)
            {
                tbxcop.Text = invoiceBody.Cop?.ToString(MyApp.AmountFormat);
            }
            if (invoiceBody.Vop > 0)
            {
                tbxvop.Text = invoiceBody.Vop.ToString(MyApp.AmountFormat);
            }
            if (!string.IsNullOrEmpty(invoiceBody.Bsrn))
            {
                tbxbsrn.Text = invoiceBody.Bsrn;
            }
            // Tsstam is shown as stored; nothing in this form recomputes it from the other
            // amounts.
            if (invoiceBody.Tsstam > 0)
            {
                tbxtsstam.Text = invoiceBody.Tsstam.ToString(MyApp.AmountFormat);
            }
        }
    }
}
