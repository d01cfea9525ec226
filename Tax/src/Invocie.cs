/*
 * Groups a header with body and payment lists, which start null until assigned.
 */
using System.Collections.Generic;

namespace Tax
{
    public class Invocie
    {
        public InvoiceHeader Header { get; set; }
        public List<InvoiceBody> Body { get; set; }
        public List<InvoicePayment> payments { get; set; }
    }
}
