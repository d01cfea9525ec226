namespace Tax
{
    /// <summary>
    /// The service's record of a taxpayer, looked up by economic code.
    /// </summary>
    public class EconomicCode
    {
        public string NameTrade { get; set; }

        public string NationalId { get; set; }

        public string PostalcodeTaxpayer { get; set; }

        public string AddressTaxpayer { get; set; }

        public string TaxpayerType { get; set; }
    }
}
