using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Tax;
using Xunit;

namespace TestDllTax.Tests
{
    public class InvoiceTests
    {
        /// <summary>
        /// With a quantity of 1 the row total equals the fee, so the same text goes into both
        /// boxes.
        /// </summary>
        private static void FillRow(frmInvoiceDetail detail, string sstt, string fee)
        {
            Ui.SetText(detail, "tbxsstt", sstt);
            Ui.SetText(detail, "tbxam", "1");
            Ui.SetText(detail, "tbxfee", fee);
            Ui.SetText(detail, "tbxtsstam", fee);
            Ui.Click(detail, "btnAdd_Click");
        }

        [Fact]
        public void RowsDialogAddsAndEditsRowsAndConfirmReplacesTheInvoiceRows()
        {
            Ui.ClearData();
            frmMain main = null;
            int details = 0;
            string shownForEdit = null;
            Ui.Run(() =>
            {
                main = Ui.ShowMain();
                Ui.Click(main, "btnRow_Click");
            }, form =>
            {
                // The handler sees each dialog as it opens. In the rows dialog, two adds open
                // detail forms 1 and 2, and editing row 0 opens form 3.
                if (form is frmInvoiceDetailRows rows)
                {
                    Ui.Click(rows, "btnAdd_Click");
                    Ui.Click(rows, "btnAdd_Click");
                    var grid = Ui.Get<DataGridView>(rows, "dgvRows");
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    Ui.Click(rows, "btnEdit_Click");
                    Ui.Click(rows, "btnOk_Click");
                }
                else if (form is frmInvoiceDetail detail)
                {
                    details++;
                    // Form 3 is the edit of the first row, so its name box must already hold that
                    // row's name before FillRow overwrites it.
                    if (details == 3)
                    {
                        shownForEdit = Ui.Text(detail, "tbxsstt");
                    }
                    // Form 1 adds the first row at 100, form 2 adds the second at 200, and form 3
                    // re-enters the first row at 150.
                    FillRow(detail, details == 2 ? "کالا دو" : "کالا یک", details == 1 ? "100" : details == 2 ? "200" : "150");
                }
            });

            Assert.Equal("کالا یک", shownForEdit);
            Assert.Equal(new[] { "کالا یک", "کالا دو" }, main._invocie.Body.Select(x => x.Sstt));
            Assert.Equal(new[] { 150m, 200m }, main._invocie.Body.Select(x => x.Fee));
            // No unit is picked in FillRow, so the added row is expected to carry unit code 1611.
            Assert.Equal("1611", main._invocie.Body[1].Mu);
        }

        [Fact]
        public void CancelledRowsDialogKeepsTheInvoiceRows()
        {
            Ui.ClearData();
            var body = new List<InvoiceBody> { new InvoiceBody { Sstt = "a", Mu = "1627" }, new InvoiceBody { Sstt = "b", Mu = "1627" }, new InvoiceBody { Sstt = "c", Mu = "1627" } };
            frmMain main = null;
            var left = new List<string>();
            Ui.Run(() =>
            {
                main = Ui.ShowMain();
                main._invocie.Body = body;
                Ui.Click(main, "btnRow_Click");
            }, form =>
            {
                if (form is frmInvoiceDetailRows rows)
                {
                    var grid = Ui.Get<DataGridView>(rows, "dgvRows");
                    // After row 0 ("a") goes, index 1 points at "c", so the grid runs a,b,c, then
                    // b,c, then b.
                    foreach (int row in new[] { 0, 1 })
                    {
                        grid.CurrentCell = grid.Rows[row].Cells[0];
                        Ui.Click(rows, "btnDelete_Click");
                        // Each entry pairs the grid's rows with the dialog's own list, so the two
                        // must stay in step after every delete.
                        left.Add(string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(x => ((InvoiceBody)x.DataBoundItem).Sstt)) + "/" + string.Join(",", rows.bodies.Select(x => x.Sstt)));
                    }
                    // Closing without OK must leave the invoice holding the same list object with
                    // all three rows. Deletes touch only the dialog's list.
                    rows.Close();
                }
            });

            Assert.Equal(new[] { "b,c/b,c", "b/b" }, left);
            Assert.Same(body, main._invocie.Body);
            Assert.Equal(new[] { "a", "b", "c" }, body.Select(x => x.Sstt));
        }

        [Fact]
        public void SaveWritesTheNextNumberedInvoice()
        {
            Ui.ClearData();
            string invoices = Path.Combine(Ui.ExeDir, "Date", "Invoices");
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                for (int i = 0; i < 3; i++)
                {
                    Ui.Click(main, "btnSave_Click");
                }
            });
            Assert.Equal(new[] { "Invoice1.txt", "Invoice2.txt", "Invoice3.txt" }, Directory.GetFiles(invoices).Select(Path.GetFileName).OrderBy(x => x));

            Ui.ClearData();
            // With Invoice1 and Invoice5 on disk, the next save is Invoice6. The number is one
            // past the highest, not the count or the first gap.
            DataBase.AddFile("Invoices", "Invoice1", "{}");
            DataBase.AddFile("Invoices", "Invoice5", "{}");
            Ui.Run(() =>
            {
                var main = Ui.ShowMain();
                Ui.SetText(main, "tbxinno", "606");
                Ui.Click(main, "btnSave_Click");
            });
            Assert.Equal("606", ((Invocie)DataBase.Get("Invoices", "Invoice6")).Header.Inno);

            // A file where the invoice folder should be makes the write fail.
            Ui.ClearData();
            Directory.CreateDirectory(Path.GetDirectoryName(invoices));
            File.WriteAllText(invoices, "");
            var messages = new List<string>();
            // A failed write shows one message instead of throwing.
            Ui.Run(() => Ui.Click(Ui.ShowMain(), "btnSave_Click"), Ui.Messages(messages));
            Assert.Equal(new[] { "ذخیره انجام نشد" }, messages);
        }

        [Fact]
        public void ChosenSavedInvoiceBecomesTheCurrentInvoice()
        {
            Ui.ClearData();
            var listed = new List<string>();
            var shown = new List<string>();
            frmMain main = null;
            Ui.Run(() =>
            {
                var first = Ui.ShowMain();
                foreach (var inno in new[] { "111", "222" })
                {
                    Ui.SetText(first, "tbxinno", inno);
                    Ui.SetText(first, "tbxtbill", inno + "0");
                    // Only the first invoice gets a buyer id and tax amount. The second stays
                    // empty to test that loading clears these boxes.
                    Ui.SetText(first, "tbxbid", inno == "111" ? "14000000001" : "");
                    // The decimal goes through ToString in both places, so the expected text
                    // follows the current culture.
                    Ui.SetText(first, "tbxtvam", inno == "111" ? 100.5m.ToString() : "");
                    Ui.Click(first, "btnSave_Click");
                }
                main = Ui.ShowMain();
                Ui.Click(main, "button4_Click");
                shown.Add(Ui.Text(main, "tbxbid") + "/" + Ui.Text(main, "tbxtvam"));
                Ui.Click(main, "button4_Click");
                shown.Add(Ui.Text(main, "tbxbid") + "/" + Ui.Text(main, "tbxtvam"));
            }, form =>
            {
                if (form is frmInvoices list)
                {
                    var grid = Ui.Get<DataGridView>(list, "dgvInvoices");
                    // The list opens twice, so both rows are collected twice. Column 0 holds the
                    // file number, column 2 the invoice number.
                    listed.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[0].Value + ":" + x.Cells[2].Value));
                    // The first opening picks row 0 and the second picks row 1, because shown
                    // grows by one between them.
                    grid.CurrentCell = grid.Rows[shown.Count].Cells[0];
                    Ui.Click(list, "btnSelect_Click");
                }
            });

            Assert.Equal(new[] { "1:111", "2:222", "1:111", "2:222" }, listed);
            Assert.Equal(new[] { "14000000001/" + 100.5m.ToString(), "/" }, shown);
            Assert.Equal("222", main._invocie.Header.Inno);
            Assert.Equal("222", Ui.Text(main, "tbxinno"));
            Assert.Equal("2220", Ui.Text(main, "tbxtbill"));
        }

        [Fact]
        public void PastedJsonBecomesTheCurrentInvoice()
        {
            Ui.ClearData();
            var invocie = new Invocie
            {
                Header = new InvoiceHeader { Inno = "333", Tinb = "10260060673", Tbill = 300, Inty = 1, Inp = 1, Ins = 1, Indatim = new System.DateTime(2023, 12, 25), Indati2m = new System.DateTime(2023, 12, 25) },
                Body = new List<InvoiceBody> { new InvoiceBody { Sstt = "a", Tsstam = 100 }, new InvoiceBody { Sstt = "b", Tsstam = 200 } }
            };
            frmMain main = null;
            Ui.Run(() =>
            {
                main = Ui.ShowMain();
                var before = main._invocie;
                Ui.SetText(main, "tbxinno", "222");
                // With no JSON pasted, the click keeps the same invoice object and leaves the form
                // as it is.
                Ui.Click(main, "btnJsonToInvoice_Click");
                Assert.Same(before, main._invocie);
                Assert.Equal("222", Ui.Text(main, "tbxinno"));
                Ui.SetText(main, "tbxJson", JsonConvert.SerializeObject(invocie));
                Ui.Click(main, "btnJsonToInvoice_Click");
            });

            Assert.Equal("333", Ui.Text(main, "tbxinno"));
            Assert.Equal("10260060673", Ui.Text(main, "tbxtinb"));
            // The date is shown in the Solar Hijri calendar, so 2023-12-25 appears as 1402/10/04.
            Assert.Equal("1402/10/04 00:00", Ui.Text(main, "tbxindatim"));
            Assert.Equal(new[] { "a", "b" }, main._invocie.Body.Select(x => x.Sstt));
        }

        [Fact]
        public void HeaderBuiltFromTheFormFillsANewForm()
        {
            Ui.ClearData();
            InvoiceHeader header = null;
            frmMain second = null;
            Ui.Run(() =>
            {
                var first = Ui.ShowMain();
                Ui.SetText(first, "tbxft", "2");
                Ui.SetText(first, "tbxtinb", "10260060673");
                Ui.SetText(first, "tbxbid", "14000000001");
                Ui.SetText(first, "tbxtbill", "3000");
                // The combo index is zero-based while Setm counts from 1, so index 2 becomes Setm
                // 3 and back.
                Ui.Get<ComboBox>(first, "cmbxsetm").SelectedIndex = 2;
                // Fill with no argument builds a header from the form, and Fill with a header
                // writes it into another form.
                header = (InvoiceHeader)Ui.Call(first, "Fill");
                second = Ui.ShowMain();
                Ui.Call(second, "Fill", header);
            });

            Assert.Equal(2, header.Ft);
            Assert.Equal(3, header.Setm);
            Assert.Equal(2, header.Inp);
            Assert.Equal("2", Ui.Text(second, "tbxft"));
            Assert.Equal("10260060673", Ui.Text(second, "tbxtinb"));
            Assert.Equal("14000000001", Ui.Text(second, "tbxbid"));
            Assert.Equal("3000", Ui.Text(second, "tbxtbill"));
            Assert.Equal(2, Ui.Get<ComboBox>(second, "cmbxsetm").SelectedIndex);
        }

        [Fact]
        public void RowFormGivesBackTheLineItShows()
        {
            var messages = new List<string>();
            string shown = null, unitShown = null;
            var afterBadNumber = DialogResult.OK;
            InvoiceBody result = null;
            Ui.Run(() =>
            {
                var detail = new frmInvoiceDetail(new InvoiceBody { Sstt = "a", Mu = "1627", Odam = 250, Am = 2.5m });
                detail.Show();
                shown = Ui.Text(detail, "tbxodam");
                Ui.SetText(detail, "tbxodam", "300");
                // A non-numeric weight must be refused with a message. DialogResult stays None, so
                // the form stays open.
                Ui.SetText(detail, "tbxnw", "x");
                Ui.Click(detail, "btnAdd_Click");
                afterBadNumber = detail.DialogResult;
                // An empty weight box is accepted as no value.
                Ui.SetText(detail, "tbxnw", "");
                Ui.Get<ComboBox>(detail, "cmbxmu").SelectedIndex = MyApp.unitOfMeasurements.FindIndex(x => x.Name == "نسجه)جلد(");
                Ui.Click(detail, "btnAdd_Click");
                result = detail.body;
                // Reopening the row shows the unit by its name, so the stored unit must map back
                // to the same list entry.
                var again = new frmInvoiceDetail(result);
                again.Show();
                unitShown = Ui.Get<ComboBox>(again, "cmbxmu").Text;
            }, Ui.Messages(messages));

            Assert.Equal("250", shown);
            Assert.Equal(new[] { "مقدار وارد شده معتبر نیست" }, messages);
            Assert.Equal(DialogResult.None, afterBadNumber);
            Assert.Equal(300m, result.Odam);
            // Am is never typed here, so the form keeps the value of the row it was opened with.
            Assert.Equal(2.5m, result.Am);
            Assert.Equal("نسجه)جلد(", unitShown);
        }
    }
}
