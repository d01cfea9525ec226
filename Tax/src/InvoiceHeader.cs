/*
 * Holds an invoice header as settable properties, each labelled with a Persian Description
 * attribute that reflection or TypeDescriptor can read. The issue and creation times are DateTime
 * values here, while the internal Header class keeps the same 37 properties under the same names
 * and labels but stores those two times as long. Nothing checks the totals against each other:
 * Tdis, Tadis, Tvam, Tbill, Cap and Insp are stored exactly as assigned. Optional fields such as
 * Tob, Ft, Cdcd, Tprdis, Tax17, Tonw, Tocv and Torv are nullable and read as null when unset,
 * whereas the other value types default to 0 or DateTime.MinValue.
 */
using System;

namespace Tax
{
    public class InvoiceHeader
    {
        [System.ComponentModel.Description("شماره منحصر به فرد مالیاتی")]
        public string Taxid { get; set; }


        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [System.ComponentModel.Description("تاریخ و زمان صدور صورتحساب")]
        public DateTime Indatim { get; set; }


        /// <summary>
        /// Also non-nullable like Indatim, and its DateTimeKind is whatever the assigned value
        /// carries, since the class doesn't normalise it.
        /// </summary>
        [System.ComponentModel.Description("تاریخ و زمان ایجاد صورتحساب")]
        public DateTime Indati2m { get; set; }


        [System.ComponentModel.Description("نوع صوتحساب")]
        public int Inty { get; set; }


        [System.ComponentModel.Description("سریال صورتحساب داخلی حافظه مالیاتی")]
        public string Inno { get; set; }


        /// <summary>
        /// Null when unset; this class doesn't check its format or whether it names an existing
        /// invoice.
        /// </summary>
        [System.ComponentModel.Description("شماره منحصر به فرد مالیاتی صورتحساب مرجع")]
        public string Irtaxid { get; set; }


        [System.ComponentModel.Description("الگوی صورتحساب")]
        public int Inp { get; set; }


        [System.ComponentModel.Description("موضوعی صورتحساب")]
        public int Ins { get; set; }


        [System.ComponentModel.Description("شماره اقتصادی فروشنده")]
        public string Tins { get; set; }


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
        /// An int? rather than a DateTime, unlike the two timestamps above, so the date is held in
        /// whatever integer form is assigned.
        /// </summary>
        [System.ComponentModel.Description("تاریخ کوتاژ اظهار نامه گمرکی ")]
        public int? Cdcd { get; set; }


        [System.ComponentModel.Description("شناسه یکتای ثبت قرار داد فروشنده")]
        public string Crn { get; set; }


        [System.ComponentModel.Description("شماره اشرتاک / شناسه قبض بهره برداری")]
        public string Billid { get; set; }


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
        /// Non-nullable int, so an unset value reads as 0 and can't be told apart from an explicit
        /// 0.
        /// </summary>
        [System.ComponentModel.Description("روزش تسویه")]
        public int Setm { get; set; }


        [System.ComponentModel.Description("مبلغ پرداختی نقدی")]
        public decimal Cap { get; set; }


        [System.ComponentModel.Description("مبلغ پرداختی نیسنه")]
        public decimal Insp { get; set; }


        [System.ComponentModel.Description("مجموع سهم مالیات بر ارزش افزوده از پرداخت")]
        public decimal Tvop { get; set; }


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
