/*
 * Internal counterpart of Invocie, differing only in using Header rather than InvoiceHeader.
 */
using System.Collections.Generic;

namespace Tax
{
    internal class _Invoice
    {
        public Header Header { get; set; }
        public List<InvoiceBody> Body { get; set; }
        public List<InvoicePayment> payments { get; set; }
    }
}
