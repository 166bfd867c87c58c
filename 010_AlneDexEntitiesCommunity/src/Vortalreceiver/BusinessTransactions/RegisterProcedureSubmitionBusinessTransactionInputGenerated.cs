/*
 * Entity, Receipt and PortalCode are handed together, unchanged, to the single marketplace send
 * call.
 */
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterProcedureSubmitionBusinessTransactionInputGenerated
    {
        public FenlalioPackage Entity { get; set; }
        public FenlalioReceipt Receipt { get; set; }
        public string PortalCode { get; set; }
    }
}
