/*
 * Carries an inquiry outcome as strings plus an untyped Data payload of any object type.
 */
namespace Tax
{
    public class InquiryResult
    {
        public object Data { get; set; }

        public string Status { get; set; }

        public string Uid { get; set; }

        public string ReferenceNumber { get; set; }

        public string PacketType { get; set; }

        public string FiscalId { get; set; }
    }
}
