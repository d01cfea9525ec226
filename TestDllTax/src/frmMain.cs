/*
 * Main window for building, saving, sending and querying tax invoices. Form1_Load reads the client
 * ID, private key and sandbox flag from MyApp.Settings into three fields. btnSaveInfo_Click
 * updates those fields and saves them, and every Business call reads them, so they must be set
 * before anything is sent. The invoice being edited lives in _invocie: Fill() copies the header
 * controls into it, Fill(InvoiceHeader) copies a header back onto the controls, and the row
 * dialog, the invoice list and the JSON import replace its body or the whole object. Dates go
 * through the Persian calendar helpers, which share one "yyyy/MM/dd HH:mm" text layout.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Tax;

namespace TestDllTax
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The invoice currently being edited. Send, save, the row dialog, the invoice list and the
        /// JSON import all read or replace this one object, so its body persists across those
        /// actions until something replaces it.
        /// </summary>
        public Invocie _invocie = new Invocie();
        /// <summary>
        /// Stays null until button1_Click sends an invoice, and is then overwritten by each later
        /// send.
        /// </summary>
        List<InvoiceResult> _InvoiceResults = null;
        /// <summary>
        /// Credentials and environment passed to every Business call. They start empty and true,
        /// and only Form1_Load or btnSaveInfo_Click change them.
        /// </summary>
        string Client_ID = string.Empty;
        string PrivatKey = string.Empty;
        bool SandBox = true;
        public frmMain()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The header is rebuilt from the controls at send time, so unsaved edits go out. The
            // body is whatever the row dialog or a loaded invoice last set.
            _invocie.Header =Fill();
            
            List<Invocie> invs = new List<Invocie>();
            invs.Add(_invocie);
            // The payment list is reset to empty on every send, replacing any payments a loaded
            // invoice carried.
            _invocie.payments = new List<InvoicePayment>();

            // Uses the stored SandBox flag, unlike the sample sender in button5_Click.
            _InvoiceResults = Business.SendInvocie(Client_ID, PrivatKey, invs, SandBox);

            // Only the first result is read. A non-null but empty list makes First() throw
            // InvalidOperationException.
            if (_InvoiceResults != null)
            {
                MessageBox.Show(_InvoiceResults.First().ReferenceNumber);

                // Putting the reference number into the inquiry tab lets button2_Click query it
                // without retyping.
                textBox1.Text = _InvoiceResults.First().ReferenceNumber;
            }
        }

        /// <summary>
        /// Builds a fresh header from the controls. An empty text box leaves its property at the
        /// InvoiceHeader default rather than storing an empty string. Numeric boxes go through
        /// int.Parse or decimal.Parse with the current culture, so text that is not a number throws
        /// FormatException and nothing is sent or saved.
        /// </summary>
        private InvoiceHeader Fill()
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();

           
            if (!string.IsNullOrEmpty(tbxtaxid.Text))
            {
                invoiceHeader.Taxid = tbxtaxid.Text;
            }

            if (!string.IsNullOrEmpty(tbxindatim.Text))
            {
                 // The masked text must be fully filled. PersinaToDatetime reads fixed positions
                 // and throws on a short or partly blank date.
                 invoiceHeader.Indatim = PersinaToDatetime(tbxindatim.Text);
            }
            if (!string.IsNullOrEmpty(tbxindati2m.Text))
            {
                invoiceHeader.Indati2m =   PersinaToDatetime(tbxindati2m.Text);
            }
            if (!string.IsNullOrEmpty(tbxinno.Text))
            {
                invoiceHeader.Inno = tbxinno.Text;
            }

            // Combo positions map to 1-based codes: the first item becomes 1 and the third becomes
            // 3. With nothing selected, SelectedIndex is -1, so the stored code is 0. The same +1
            // rule applies to Inp, Ins, Tob and Setm.
            invoiceHeader.Inty = (cmbxInty.SelectedIndex + 1);

            if (!string.IsNullOrEmpty(tbxirtaxid.Text))
            {
                invoiceHeader.Irtaxid = tbxirtaxid.Text;
            }
            invoiceHeader.Inp = cmbinp.SelectedIndex + 1;
            invoiceHeader.Ins = (cmbxins.SelectedIndex + 1);

            if (!string.IsNullOrEmpty(tbxtins.Text))
            {
                invoiceHeader.Tins = tbxtins.Text;
            }
            invoiceHeader.Tob = cmbxtob.SelectedIndex + 1;

            if (!string.IsNullOrEmpty(tbxbid.Text))
            {
                invoiceHeader.Bid = tbxbid.Text;
            }
            if (!string.IsNullOrEmpty(tbxtinb.Text))
            {
                invoiceHeader.Tinb = tbxtinb.Text;
            }
            if (!string.IsNullOrEmpty(tbxbpc.Text))
            {
                invoiceHeader.Bpc = tbxbpc.Text;
            }
            if (!string.IsNullOrEmpty(tbxbbc.Text))
            {
                invoiceHeader.Bbc = tbxbbc.Text;
            }

            if (!string.IsNullOrEmpty(tbxbpn.Text))
            {
                invoiceHeader.Bpn = tbxbpn.Text;
            }
            if (!string.IsNullOrEmpty(tbxft.Text))
            {
                // Ft is a whole number here, so text such as "1.5" throws FormatException.
                invoiceHeader.Ft = int.Parse(tbxft.Text);
            }
            if (!string.IsNullOrEmpty(tbxscln.Text))
            {
                invoiceHeader.Scln = tbxscln.Text;
            }
            if (!string.IsNullOrEmpty(tbxscc.Text))
            {
                invoiceHeader.Scc = tbxscc.Text;
            }
            if (!string.IsNullOrEmpty(tbxcrn.Text))
            {
                invoiceHeader.Crn = tbxcrn.Text;
            }
            if (!string.IsNullOrEmpty(tbxcdcn.Text))
            {
                invoiceHeader.Cdcn = tbxcdcn.Text;
            }
            if (!string.IsNullOrEmpty(tbxbillid.Text))
            {
                invoiceHeader.Billid = tbxbillid.Text;
            }
            if (!string.IsNullOrEmpty(tbxtprdis.Text))
            {
                // Every amount from here on is parsed as decimal. The Fill(InvoiceHeader) overload
                // writes them back with MyApp.AmountFormat, so text it displays has to stay
                // readable by decimal.Parse for a save to succeed.
                invoiceHeader.Tprdis = decimal.Parse( tbxtprdis.Text);
            }
          
            if (!string.IsNullOrEmpty(tbxtdis.Text))
            {
                invoiceHeader.Tdis =decimal.Parse(tbxtdis.Text);
            }
            if (!string.IsNullOrEmpty(tbxtadis.Text))
            {
                invoiceHeader.Tadis = decimal.Parse(tbxtadis.Text);
            }
            if (!string.IsNullOrEmpty(tbxtvam.Text))
            {
                invoiceHeader.Tvam = decimal.Parse(tbxtvam.Text);
            }

            if (!string.IsNullOrEmpty(tbxtodam.Text))
            {
                invoiceHeader.Todam = decimal.Parse(tbxtodam.Text);
            }
            if (!string.IsNullOrEmpty(tbxtonw.Text))
            {
                invoiceHeader.Tonw = decimal.Parse(tbxtonw.Text);
            }
            if (!string.IsNullOrEmpty(tbxtorv.Text))
            {
                invoiceHeader.Torv = decimal.Parse(tbxtorv.Text);
            }
            if (!string.IsNullOrEmpty(tbxtocv.Text))
            {
                invoiceHeader.Tocv = decimal.Parse(tbxtocv.Text);
            }

            // Setm is written even when nothing is selected, which gives 0. cmbxsetm has three
            // items, so valid codes are 1 to 3.
            invoiceHeader.Setm = cmbxsetm.SelectedIndex + 1;

            if (!string.IsNullOrEmpty(tbxcap.Text))
            {
                invoiceHeader.Cap = decimal.Parse(tbxcap.Text);
            }

            if (!string.IsNullOrEmpty(tbxinsp.Text))
            {
                invoiceHeader.Insp = decimal.Parse(tbxinsp.Text);
            }

            if (!string.IsNullOrEmpty(tbxtvop.Text))
            {
                invoiceHeader.Tvop = decimal.Parse(tbxtvop.Text);
            }
            if (!string.IsNullOrEmpty(tbxtbill.Text))
            {
                invoiceHeader.Tbill = decimal.Parse(tbxtbill.Text);
            }
            if (!string.IsNullOrEmpty(tbxTax17.Text))
            {
                invoiceHeader.Tax17 = decimal.Parse(tbxTax17.Text);
            }
            return invoiceHeader;
        }

        /// <summary>
        /// This loads a saved header into the controls. A field with no value clears its box, so
        /// nothing stays from the invoice shown before.
        /// </summary>
        private void Fill(InvoiceHeader header)
        {
            // Taxid and both dates are copied unconditionally. DatetimeToPersina always produces a
            // full "yyyy/MM/dd HH:mm" string, so the masked boxes stay parseable by Fill().
            tbxtaxid.Text = header.Taxid;
            tbxindatim.Text = DatetimeToPersina(header.Indatim);
             tbxindati2m.Text = DatetimeToPersina(header.Indati2m);

            if (!string.IsNullOrEmpty(header.Inno)) {
                tbxinno .Text = header.Inno; 
            } else {
                tbxinno.Text = string.Empty;
            }
            // The reverse of the +1 rule in Fill(). A code of 0 gives -1, which clears the
            // selection. A code above the item count, for example Inty 4 against three items,
            // makes ComboBox throw ArgumentOutOfRangeException.
            cmbxInty.SelectedIndex =( header.Inty - 1); 

            if(!string.IsNullOrEmpty(header.Irtaxid)) {
                tbxirtaxid.Text = header.Irtaxid;
            } else {
                tbxirtaxid.Text = string.Empty;
            }
            cmbinp .SelectedIndex = header.Inp - 1;
            cmbxins.SelectedIndex = header.Ins  - 1;
            if(!string.IsNullOrEmpty(header.Tins)) {
                tbxtins .Text = header.Tins; 
            } else {
                tbxtins.Text = string.Empty;
            }
            // Tob is nullable here. A null value becomes 0, and 0 - 1 = -1 leaves no buyer type
            // selected.
            cmbxtob.SelectedIndex = header.Tob.GetValueOrDefault() - 1;

            if (!string.IsNullOrEmpty(header.Bid )) {
                tbxbid .Text = header.Bid; 
            } else {
                tbxbid.Text = string.Empty;
            }

            if (!string.IsNullOrEmpty(header.Tinb)) {
                tbxtinb.Text = header.Tinb;
            } else {
                tbxtinb.Text = string.Empty;
            }

            // These fields are checked for null only, so an empty string is copied as-is. The
            // result is the same blank box.
            if(header.Bpc != null){
                tbxbpc .Text = header.Bpc;
            } else {
                tbxbpc.Text = string.Empty;
            }
            if(header.Bbc != null ){
                tbxbbc .Text = header.Bbc;
            } else {
                tbxbbc.Text = string.Empty;
            }
            if(header.Bpn != null) {
                tbxbpn .Text =header.Bpn; 
            } else {
                tbxbpn.Text = string.Empty;
            }

            // Ft is nullable. A stored 0 still shows as "0", unlike the amounts below, which hide
            // zero.
            if(header.Ft.HasValue)
            {
                tbxft.Text = header.Ft.ToString();
            }
            else
            {
                tbxft.Text = string.Empty;
            }

            if (!string.IsNullOrEmpty(header.Scln)) {
                tbxscln .Text = header.Scln;
            } else {
                tbxscln.Text = string.Empty;
            }

            if(header.Scc != null) {
                tbxscc .Text = header.Scc;
             
            } else {
                tbxscc.Text = string.Empty;
            }
            if (header.Crn != null) {
                tbxcrn.Text = header.Crn;
            } else {
                tbxcrn.Text = string.Empty;
            }
            if (header.Cdcn != null)
            {
                tbxcdcn.Text = header.Cdcn;
            }
            else
            {
                tbxcdcn.Text = string.Empty;
            }
            if (header.Billid != null) {
                tbxbillid.Text = header.Billid;
            } else {
                tbxbillid.Text = string.Empty;
            }
            // Amounts are shown only when positive. A zero or null amount clears the text box.
            if (header.Tprdis>0) {
                tbxtprdis.Text = header.Tprdis.Value.ToString(MyApp.AmountFormat); 
            } else {
                tbxtprdis.Text = string.Empty;
            }
            if (header.Tdis > 0 ) {
                tbxtdis  .Text =header.Tdis.ToString(MyApp.AmountFormat);
            } else {
                tbxtdis.Text = string.Empty;
            }
            if (header.Tadis > 0) {
                tbxtadis.Text = header.Tadis.ToString(MyApp.AmountFormat);
            } else {
                tbxtadis.Text = string.Empty;
            }
            if (header.Tvam >0) {
                tbxtvam.Text = header.Tvam.ToString(MyApp.AmountFormat);
            } else {
                tbxtvam.Text = string.Empty;
            }
            if (header.Todam >0) {
                tbxtodam.Text  = header.Todam.ToString(MyApp.AmountFormat);
            } else {
                tbxtodam.Text = string.Empty;
            }
            // Net weight uses the default ToString instead of MyApp.AmountFormat, so it shows the
            // decimal as stored with no amount formatting.
            if (header.Tonw >0) {
                tbxtonw.Text = header.Tonw.Value.ToString();
            } else {
                tbxtonw.Text = string.Empty;
            }
            if (header.Torv > 0) {
                tbxtorv.Text = header.Torv.Value.ToString(MyApp.AmountFormat);
            } else {
                tbxtorv.Text = string.Empty;
            }
            if (header.Tocv > 0) {
                tbxtocv.Text  = header.Tocv.Value.ToString(MyApp.AmountFormat);
            } else {
                tbxtocv.Text = string.Empty;
            }
            // A Setm of 0 clears the selection. A value above 3 throws, as the other combo
            // assignments do.
            cmbxsetm.SelectedIndex =header.Setm -  1;
            if (header.Cap >0) {
                tbxcap.Text = header.Cap.ToString(MyApp.AmountFormat); 
            } else {
                tbxcap.Text = string.Empty;
            }
            if(header.Insp >0) {
                tbxinsp.Text = header.Insp.ToString(MyApp.AmountFormat);
            } else {
                tbxinsp.Text = string.Empty;
            }
            if(header.Tvop >0) {
                tbxtvop.Text = header.Tvop.ToString(MyApp.AmountFormat); 
            } else {
                tbxtvop.Text = string.Empty;
            }
            if(header.Tax17 >0)
            {
                tbxTax17.Text = header.Tax17.Value.ToString(MyApp.AmountFormat);
            }
            else
            {
                tbxTax17.Text = string.Empty;
            }
            if(header.Tbill >0 ) {
                tbxtbill.Text = header.Tbill.ToString(MyApp.AmountFormat);
            } else {
                tbxtbill.Text = string.Empty;
            }
            
        }

        private void button5_Click(object sender, EventArgs e)
        {
            //InvoiceHeader
            InvoiceHeader header = new InvoiceHeader();
            // Parsed with the invariant culture, so the fixed sample date does not depend on the
            // machine's regional settings.
            DateTime dateTime = DateTime.Parse("2023/12/23", CultureInfo.InvariantCulture);
            string lastNumber = string.Empty;
            // TaxId receives lastNumber by ref, and whatever it leaves there becomes Inno below.
            // The sample's tax ID and its number therefore come from the same call.
            header.Taxid = Business.TaxId(Client_ID, dateTime, ref lastNumber);
            header.Indatim = dateTime;
            header.Indati2m = dateTime;
            header.Inty = 1;
            header.Inno = lastNumber;
            header.Inp = 1;
            header.Ins = 1;
            header.Tins = "10862095454";
            header.Tob = 2;
            header.Bid = "10260060673";
            header.Tinb = "10260060673";
            // The sample totals agree with one another: Tadis 10,000,000 = Tprdis 10,000,000 -
            // Tdis 0; Tvam 900,000 is 9% of 10,000,000; Tbill 10,900,000 = Tadis + Tvam.
            header.Tprdis = 10000000;
            header.Tdis =0;
            header.Tadis = 10000000;
            header.Tvam = 900000;
            header.Tbill = 10900000;
            header.Setm = 2;
            header.Cap = 0;
            header.Insp = 10000000;
            header.Tvop = 900000;
            header.Todam = 0;
            //invoceBody
            InvoiceBody invoiceBody = new InvoiceBody();
            invoiceBody.Sstid = "2330000002703";
            invoiceBody.Sstt = "شارژ پیام کوتاه";
            invoiceBody.Am = 1;
            invoiceBody.Mu = "1627";
            invoiceBody.Fee = 10000000;
            invoiceBody.Prdis = 10000000;
            invoiceBody.Dis = 0;
            invoiceBody.Adis = 10000000;
            // The row mirrors the header: Fee 10,000,000 × Am 1 = Prdis; Vra 9 gives Vam 900,000;
            // Tsstam 10,900,000 = Adis + Vam.
            invoiceBody.Vra = 9;
            invoiceBody.Vam = 900000;
            invoiceBody.Vop = 900000;
            invoiceBody.Tsstam = 10900000;
            //Invocie
            Invocie invocie = new Invocie();
            invocie.Header = header;
            invocie.Body = new List<InvoiceBody>();
            invocie.Body.Add(invoiceBody);
            invocie.payments = new List<InvoicePayment>();

            List<Invocie> invocies = new List<Invocie>();
            invocies.Add(invocie);

            // The sample is always sent with true as the sandbox argument, whatever checkBox1
            // says. Its reference number is then queried straight away, with no wait between the
            // send and the inquiry.
            var invoiceResults = Business.SendInvocie(Client_ID, PrivatKey, invocies, true);
         
            if (invoiceResults != null)
            {
                List<string> referenceNumbers = new List<string>();
                // invoiceResults[0] throws if the service returns an empty list.
                referenceNumbers.Add(invoiceResults[0].ReferenceNumber);
                var inquiryResults = Business.Inquiry(Client_ID, PrivatKey, referenceNumbers, true);
                textBox2.Text = JsonConvert.SerializeObject(inquiryResults);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // A fixed number and date are used, so each click asks for the tax ID of the same
            // input.
            long id = 5670989719;
            var dt = DateTime.Parse("12/25/2023 12:00:00 AM", CultureInfo.InvariantCulture);
            // Passes false as the last argument, whereas btnTaxid_Click passes true for the same
            // call.
            var taxid= Business.TaxId2(Client_ID, PrivatKey, id, dt, false);
            MessageBox.Show(taxid);
        }

        private void btnSaveInfo_Click(object sender, EventArgs e)
        {
            List<Setting> settings = new List<Setting>();
            // An empty client ID or key only shows a message. The other settings are still saved,
            // and the in-memory field keeps its previous value.
            if (string.IsNullOrEmpty(tbxClientID.Text))
            {
                MessageBox.Show("شناسه حافظه خالی است");
            }
            else
            {
                // These Name strings are the keys Form1_Load searches for, so the spellings must
                // match on both sides.
                settings.Add(new Setting() { Id = 1, Name = "ClinetID", NameFa = "شناسه حافظه مالیاتی", Value = tbxClientID.Text });
                Client_ID = tbxClientID.Text;
            }
            if (string.IsNullOrEmpty(tbxPrivetKey.Text)) {
                MessageBox.Show("کلید خصوصی خالی است");
            }
            else
            {
                settings.Add(new Setting() { Id = 2, Name = "PrivetKey", NameFa = "کلید خصوصی", Value = tbxPrivetKey.Text });
                PrivatKey = tbxPrivetKey.Text;  
            }
            // bool.ToString writes "True" or "False", which bool.Parse in Form1_Load reads back.
            settings.Add(new Setting() { Id = 3, Name = "Sandbox", NameFa = "سند باک", Value = checkBox1.Checked.ToString() });
            SandBox = checkBox1.Checked;

            if (!DataBase.Save(settings))
            {
                MessageBox.Show("ذخیره انجام نشد");
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // If MyApp.Settings is null, or a key is absent, the matching field keeps its initial
            // value: empty strings for the credentials and true for SandBox.
            if(MyApp.Settings != null) {
                if(MyApp.Settings.Any(x=>x.Name == "ClinetID"))
                {
                    // Any() runs before First(), so a missing key cannot throw here. With
                    // duplicate names, the first match wins.
                    tbxClientID.Text = MyApp.Settings.Where(x => x.Name == "ClinetID").First().Value;
                    Client_ID = tbxClientID.Text;
                }
                if (MyApp.Settings.Any(x => x.Name == "PrivetKey"))
                {
                    tbxPrivetKey.Text = MyApp.Settings.Where(x => x.Name == "PrivetKey").First().Value;
                    PrivatKey = tbxPrivetKey.Text;
                }

                if (MyApp.Settings.Any(x => x.Name == "Sandbox"))
                {
                    // bool.Parse throws FormatException if the stored text is neither "True" nor
                    // "False" in any letter case.
                    SandBox =bool.Parse( MyApp.Settings.Where(x => x.Name == "Sandbox").First().Value);
                    checkBox1.Checked = SandBox;
                }


            }
            // Both dates start at the current Persian date and time in the layout the masks
            // expect.
            tbxindatim.Text = GetDateTimePersina();
                tbxindati2m.Text = GetDateTimePersina();
            // Seeds a new invoice number on every form load. See LongRandom for the range it
            // actually produces.
            tbxinno.Text = LongRandom(1000000000, 9999999999, new Random()).ToString();
            // Index 1 selects the second item, which Fill() stores as code 2, for both invoice
            // type and pattern.
            cmbxInty.SelectedIndex = 1;
            cmbinp.SelectedIndex =1;
        }

        private void btnTaxid_Click(object sender, EventArgs e)
        {
            // The number is regenerated before the tax ID is computed, because the ID is derived
            // from this number and the issue date. Swapping the two steps would pair an ID with
            // the old number.
            tbxinno.Text= LongRandom(1000000000, 9999999999, new Random()).ToString();
            var indatim = PersinaToDatetime(tbxindatim.Text);
            // long.Parse cannot fail on the number just written. PersinaToDatetime above still
            // throws if the issue date mask is incomplete.
            tbxtaxid.Text=Tax.Business.TaxId2(Client_ID,PrivatKey,long.Parse(tbxinno.Text), indatim, true);
        }
        /// <summary>
        /// Builds a 64-bit value from two Int32 draws: the high half comes from the upper 32 bits
        /// of the bounds and the low half from their lower 32 bits. The result is not spread evenly
        /// across min to max.
        /// </summary>
        private long LongRandom(long min, long max, Random rand)
        {
            // For min 1,000,000,000 and max 9,999,999,999: min >> 32 = 0 and max >> 32 = 2, so the
            // high half is 0 or 1. Shifted left by 32, this adds either 0 or 4,294,967,296.
            long result = rand.Next((Int32)(min >> 32), (Int32)(max >> 32));
            result = result << 32;
            // (Int32)9,999,999,999 keeps the low 32 bits, which is 1,410,065,407. The low half is
            // therefore drawn from 1,000,000,000 to 1,410,065,406, and the result falls either in
            // that range or in that range plus 4,294,967,296.
            result = result | (long)rand.Next((Int32)min, (Int32)max);
            return result;
        }
        private string GetDateTimePersina()
        {
            //1402/09/23 15:06
            PersianCalendar pc = new PersianCalendar();
            // This pattern writes the same "yyyy/MM/dd HH:mm" layout that the date mask
            // "0000/00/00 90:00" accepts, so PersinaToDatetime can read it back. Example:
            // 23 Dec 2023 15:06 gives "1402/10/02 15:06".
            return string.Format("{0:0000}/{1:00}/{2:00} {3:00}:{4:00}", pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now), DateTime.Now.Hour, DateTime.Now.Minute);
        }
        private DateTime PersinaToDatetime(string DateFa)
        {
            PersianCalendar pc = new PersianCalendar();
            // Reads fixed offsets of "yyyy/MM/dd HH:mm". For "1402/01/05 08:30", the year is taken
            // from 0-3 (1402), the month from 5-6 (1), the day from 8-9 (5), the hour from 11-12
            // (8) and the minute from 14-15 (30).
            int year = int.Parse(DateFa.Substring(0, 4));
            int month = int.Parse(DateFa.Substring(5, 2));
            int day = int.Parse(DateFa.Substring(8, 2));

            int hour= int.Parse(DateFa.Substring(11, 2));
            int min = int.Parse(DateFa.Substring(14, 2));
            // Seconds and milliseconds are fixed at 0. An impossible Persian date, such as month
            // 13, makes ToDateTime throw ArgumentOutOfRangeException.
            return pc.ToDateTime(year, month,day, hour, min,0, 0);
        }
        /// <summary>
        /// This is the inverse of PersinaToDatetime. Seconds and milliseconds are dropped, so a
        /// round trip keeps the minute only.
        /// </summary>
        private string DatetimeToPersina(DateTime dt)
        {
            PersianCalendar pc = new PersianCalendar();
           
            return string.Format("{0:0000}/{1:00}/{2:00} {3:00}:{4:00}", pc.GetYear(dt), pc.GetMonth(dt), pc.GetDayOfMonth(dt), dt.Hour, dt.Minute);
        }

        private void btnRow_Click(object sender, EventArgs e)
        {
            // The dialog gets the current body list and edits a working set of rows.
            frmInvoiceDetailRows frm = new frmInvoiceDetailRows(_invocie.Body);
           if(frm.ShowDialog()== DialogResult.OK)
            {
                 // The body is replaced only on OK. Cancel keeps the rows the invoice had before
                 // the dialog opened.
                 _invocie.Body = frm.bodies;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Save() {

            // Only the header is rebuilt from the controls. The body set by the row dialog is
            // saved as it stands, and parse errors in Fill() throw before anything is saved.
            _invocie.Header = Fill();
            if (!DataBase.Save(_invocie))
            {
                MessageBox.Show("ذخیره انجام نشد");
            }
            
        }

        private void button4_Click(object sender, EventArgs e)
        {
            frmInvoices frm = new frmInvoices();
            if(frm.ShowDialog()== DialogResult.OK)
            {
                // The chosen invoice replaces the one being edited, including its body.
                _invocie = frm._Invocie;

                // A loaded invoice with no header leaves the previous invoice's values on the
                // controls.
                if (_invocie.Header != null)
                {
                    Fill(_invocie.Header);
                }
               
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            List<string> numbers = new List<string>();
            // The reference number box is sent even when empty. button1_Click fills it after each
            // send.
            numbers.Add(textBox1.Text);

           List<InquiryResult> result= Business.Inquiry(Client_ID, PrivatKey, numbers, SandBox);

            // The whole inquiry result list is shown as JSON text, so any fields the service
            // returns appear without further handling.
            textBox2.Text = JsonConvert.SerializeObject(result);
        }

        private void linksite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a fixed web address through the operating system's registered handler.
            ProcessStartInfo info = new ProcessStartInfo("https://vendor-site.example");
            Process.Start(info);
        }

        private void btnEconomicCode_Click(object sender, EventArgs e)
        {
            // A null result leaves the five result boxes showing whatever the previous inquiry put
            // there.
            EconomicCode code= Business.InquryEconomicCode(Client_ID, PrivatKey,SandBox,  tbxEconomicCode.Text);
            if (code != null)
            {
                tbxName.Text = code.NameTrade;
                tbxnationalCode.Text=code.NationalId;
                // The generic "field" boxes show, in order, the taxpayer's postal code, address
                // and taxpayer type.
                tbxFiled1.Text=code.PostalcodeTaxpayer;
                tbxField2.Text=code.AddressTaxpayer;
                tbxField3.Text=code.TaxpayerType;
            }
        }

        private void btnJsonToInvoice_Click(object sender, EventArgs e)
        {
            // Malformed JSON makes Json.NET throw. The text must match the Invocie shape, with a
            // Header and a Body, for those parts to be filled.
            var invocie = JsonConvert.DeserializeObject<Invocie>(tbxJson.Text);
            // A null result, for example from the literal text null, leaves the current invoice
            // and the controls unchanged.
            if (invocie == null)
            {
                return;
            }
            // The imported object becomes the invoice being edited, so a later save or send uses
            // its body and any payments it carries.
            _invocie = invocie;
            if (_invocie.Header != null)
            {
                Fill(_invocie.Header);
            }
        }
    }
}
