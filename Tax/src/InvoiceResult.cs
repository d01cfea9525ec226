/*
 * Four plain string properties describing an invoice result, with no validation.
 */
namespace Tax
{
    public class InvoiceResult
    {
        public string ErrorCode { get; set; }

        public string ErrorDetail { get; set; }

        public string ReferenceNumber { get; set; }

        public string Uid { get; set; }
    }
}
