/*
 * Holds an invoice header as plain settable properties, each labelled by a Persian Description
 * attribute, with no behaviour of its own. Its 37 properties match InvoiceHeader by name, type and
 * label, except that the issue and creation times are long values here instead of DateTime. Being
 * internal, it can be used only inside this assembly. Value-type properties left unset read as 0,
 * while nullable ones read as null, so an absent optional amount stays distinct from a zero one.
 */
namespace Tax
{
    internal class Header
    {
        [System.ComponentModel.Description("شماره منحصر به فرد مالیاتی")]
        public string Taxid { get; set; }


        /// <summary>
        /// Stored as a long rather than the DateTime that InvoiceHeader.Indatim uses; this class
        /// does no conversion, so the unit depends entirely on the value assigned.
        /// </summary>
        [System.ComponentModel.Description("تاریخ و زمان صدور صورتحساب")]
        public long Indatim { get; set; }


        /// <summary>
        /// Uses the same long form as Indatim; its label marks it as the creation time, kept
        /// separate from the issue time above.
        /// </summary>
        [System.ComponentModel.Description("تاریخ و زمان ایجاد صورتحساب")]
        public long Indati2m { get; set; }


        [System.ComponentModel.Description("نوع صوتحساب")]
        public int Inty { get; set; }


        [System.ComponentModel.Description("سریال صورتحساب داخلی حافظه مالیاتی")]
        public string Inno { get; set; }


        [System.ComponentModel.Description("شماره منحصر به فرد مالیاتی صورتحساب مرجع")]
        public string Irtaxid { get; set; }


        [System.ComponentModel.Description("الگوی صورتحساب")]
        public int Inp { get; set; }


        [System.ComponentModel.Description("موضوعی صورتحساب")]
        public int Ins { get; set; }


        [System.ComponentModel.Description("شماره اقتصادی فروشنده")]
        public string Tins { get; set; }


        /// <summary>
        /// Nullable, so an unset buyer type reads as null rather than 0.
        /// </summary>
        [System.ComponentModel.Description(" نوع شخص خریدار")]
        public int? Tob { get; set; }


        [System.ComponentModel.Description("شماره ملی یا شناسه ملی ")]
        public string Bid { get; set; }


        [System.ComponentModel.Description("شماره اقتصادی")]
        public string Tinb { get; set; }


        [System.ComponentModel.Description("کد شعبه فروشنده")]
        public string Sbc { get; set; }


        [System.ComponentModel.Description("کد پستی خریدار")]
        public string Bpc { get; set; }


        [System.ComponentModel.Description("کد شعبه خردیدار")]
        public string Bbc { get; set; }


        [System.ComponentModel.Description("نوع پرواز")]
        public int? Ft { get; set; }


        [System.ComponentModel.Description("شماره گذرنامه خریداری")]
        public string Bpn { get; set; }


        [System.ComponentModel.Description("شماره پرواز گمرکی")]
        public string Scln { get; set; }


        [System.ComponentModel.Description("کد کمرگ محل اظهار فروشنده")]
        public string Scc { get; set; }


        [System.ComponentModel.Description("شماره کوتاژ اظهار نامه گمرکی")]
        public string Cdcn { get; set; }


        /// <summary>
        /// A nullable int, copied from InvoiceHeader as it is, unlike the two timestamps above.
        /// </summary>
        [System.ComponentModel.Description("تاریخ کوتاژ اظهار نامه گمرکی ")]
        public int? Cdcd { get; set; }


        [System.ComponentModel.Description("شناسه یکتای ثبت قرار داد فروشنده")]
        public string Crn { get; set; }


        [System.ComponentModel.Description("شماره اشرتاک / شناسه قبض بهره برداری")]
        public string Billid { get; set; }


        /// <summary>
        /// Nullable, unlike the neighbouring totals Tdis, Tadis, Tvam and Tbill, which read as 0
        /// when never set.
        /// </summary>
        [System.ComponentModel.Description("مجوع مبلغ قبل از کسر تخفیف")]
        public decimal? Tprdis { get; set; }


        [System.ComponentModel.Description("مجوع تخفیفات")]
        public decimal Tdis { get; set; }


        [System.ComponentModel.Description("مجوع مبلغ پس از کسر تخفیف")]
        public decimal Tadis { get; set; }


        [System.ComponentModel.Description("مجوع مالیات بر ارزش افزوده")]
        public decimal Tvam { get; set; }


        [System.ComponentModel.Description("مجوع صورتحساب")]
        public decimal Tbill { get; set; }


        /// <summary>
        /// Non-nullable int, so an unset value can't be told apart from an explicit 0.
        /// </summary>
        [System.ComponentModel.Description("روزش تسویه")]
        public int Setm { get; set; }


        [System.ComponentModel.Description("مبلغ پرداختی نقدی")]
        public decimal Cap { get; set; }


        [System.ComponentModel.Description("مبلغ پرداختی نیسنه")]
        public decimal Insp { get; set; }


        [System.ComponentModel.Description("مجموع سهم مالیات بر ارزش افزوده از پرداخت")]
        public decimal Tvop { get; set; }


        /// <summary>
        /// Nullable like Tonw, Tocv and Torv below, so these optional totals can stay absent
        /// instead of defaulting to 0.
        /// </summary>
        [System.ComponentModel.Description("مالیات موضوع ماده 17")]
        public decimal? Tax17 { get; set; }


        [System.ComponentModel.Description("مجموع وزن خالص")]
        public decimal? Tonw { get; set; }


        [System.ComponentModel.Description("مجوع سایر مالیات، عوارض و وجوه قانونی")]
        public decimal Todam { get; set; }


        [System.ComponentModel.Description("مجموع ارزش ارزی")]
        public decimal? Tocv { get; set; }


        [System.ComponentModel.Description("مجموع ارزش ریالی")]
        public decimal? Torv { get; set; }
    }
}
