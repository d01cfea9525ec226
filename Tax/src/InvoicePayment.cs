/*
 * Holds one invoice payment as flat settable properties, each tagged with a DescriptionAttribute
 * label that reflection can read; identifiers stay strings, keeping any leading zeros.
 */
using System.ComponentModel;

namespace Tax
{
    public class InvoicePayment
    {
        [Description("شماره سوییچ پرداخت")]
        public string Iinn { get; set; }

        [Description("شماره پذیرنده فروشگاهی")]
        public string Acn { get; set; }

        [Description("شماره پایانه")]
        public string Trmn { get; set; }

        /// <summary>
        /// Pmt is an int, while Pdt and Pv below are 64-bit longs.
        /// </summary>
        [Description("روش پرداخت")]
        public int Pmt { get; set; }

        [Description("شماره پیگری و یا شماره مرجع")]
        public string Trn { get; set; }

        [Description("شماره کارت پرداخت کننده صورتحساب")]
        public string Pcn { get; set; }

        /// <summary>
        /// A long, so any date-time encoding is left to whoever sets it.
        /// </summary>
        [Description("تاریخ و زمان پرداخت")]
        public long Pdt { get; set; }

        [Description("مبلغ پرداختی")]
        public long Pv { get; set; }

        [Description("کد ملی پرداخت کننده")]
        public string Pid { get; set; }
    }
}
