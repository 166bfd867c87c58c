/*
 * DocumentReceiver and PortalCode are passed unchanged to the marketplace send call.
 */
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterDocumentBusinessTransactionInputGenerated
    {
        public DocumentReceiver DocumentReceiver { get; set; }
        public string PortalCode { get; set; }
    }
}
