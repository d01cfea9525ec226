/*
 * Holds one invoice line item as settable properties labelled by Persian Description attributes,
 * covering quantity, unit price, discount, value-added tax, other levies and payment shares. No
 * property is computed here: the after-discount figure and the tax amount are stored as given, so
 * nothing keeps Prdis, Dis and Adis, or Vra and Vam, consistent with one another. The currency
 * fields Cfee, Exr, Ssrv and Sscv are nullable and read as null when unset, while the other
 * amounts are plain decimals that default to 0.
 */
namespace Tax
{
    public class InvoiceBody
    {
        [System.ComponentModel.Description("شناسه کالا/خدمات")]
        public string Sstid { get; set; }

        [System.ComponentModel.Description("شرح خدمات")]
        public string Sstt { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a quantity never set reads as 0.
        /// </summary>
        [System.ComponentModel.Description("تعداد یا مقدار")]
        public decimal Am { get; set; }

        [System.ComponentModel.Description("واحد اندازه گیری")]
        public string Mu { get; set; }

        [System.ComponentModel.Description("وزن خالص")]
        public decimal? Nw { get; set; }

        /// <summary>
        /// Stored as assigned; this class never multiplies it by Am, so any line total built from
        /// the two is worked out elsewhere.
        /// </summary>
        [System.ComponentModel.Description("مبلغ واحد")]
        public decimal Fee { get; set; }

        [System.ComponentModel.Description("میزان ارز")]
        public decimal? Cfee { get; set; }

        [System.ComponentModel.Description("نوع ارز")]
        public string Cut { get; set; }

        [System.ComponentModel.Description("نرخ برابری با ریال")]
        public decimal? Exr { get; set; }

        [System.ComponentModel.Description("ارزش ریالی کالا")]
        public decimal? Ssrv { get; set; }

        [System.ComponentModel.Description("ارزش ارزی کالا")]
        public decimal? Sscv { get; set; }

        [System.ComponentModel.Description("مبلغ قبل از تخفیف")]
        public decimal Prdis { get; set; }

        [System.ComponentModel.Description("مبلغ تخفیف")]
        public decimal Dis { get; set; }

        [System.ComponentModel.Description("مبلغ بعد از تخفیف")]
        public decimal Adis { get; set; }

        /// <summary>
        /// Holds a rate stored apart from Vam; the class derives neither from the other, so both
        /// must be set.
        /// </summary>
        [System.ComponentModel.Description("نرخ مالیات بر ارزش افزوده")]
        public decimal Vra { get; set; }

        [System.ComponentModel.Description("مبلغ مالیات بر ارزش افزوده")]
        public decimal Vam { get; set; }

        [System.ComponentModel.Description("موضوع سایز مالیات و عوارض")]
        public string Odt { get; set; }

        [System.ComponentModel.Description("نرخ سایر مالیات و عوارض")]
        public decimal Odr { get; set; }

        [System.ComponentModel.Description("مبلغ سایر مالیات و عوارض")]
        public decimal Odam { get; set; }

        [System.ComponentModel.Description("موضوع سایر وجوه قانونی")]
        public string Olt { get; set; }

        [System.ComponentModel.Description("نرخ سایر وجوه قانونی")]
        public decimal Olr { get; set; }

        [System.ComponentModel.Description("مبلغ سایر وجوه قانونی")]
        public decimal Olam { get; set; }

        [System.ComponentModel.Description("اجرت ساخت")]
        public decimal Consfee { get; set; }

        [System.ComponentModel.Description("سود فروشنده")]
        public decimal Spro { get; set; }

        [System.ComponentModel.Description("حق العمل")]
        public decimal Bros { get; set; }

        [System.ComponentModel.Description("جمع کل اجرت حق العمل و سود")]
        public decimal Tcpbs { get; set; }

        /// <summary>
        /// Nullable, unlike Vop, so an unset cash share is null while an unset tax share is 0.
        /// </summary>
        [System.ComponentModel.Description("سهم نقدی از پرداخت")]
        public decimal? Cop { get; set; }

        [System.ComponentModel.Description("سهم مالیات بر ارزش افزوده از پرداخت")]
        public decimal Vop { get; set; }

        [System.ComponentModel.Description("مبلغ کل کالا یا خدمات")]
        public decimal Tsstam { get; set; }

        [System.ComponentModel.Description("شناسه یکتای ثبت قرار داد حق العمل کاری")]
        public string Bsrn { get; set; }
    }
}
