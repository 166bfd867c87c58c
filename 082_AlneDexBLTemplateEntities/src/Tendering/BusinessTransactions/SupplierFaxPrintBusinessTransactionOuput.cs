/*
 * Output type for SupplierFaxPrint with no members of its own. The document, URI, error and
 * success flag are declared on the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;

    public class SupplierFaxPrintBusinessTransactionOuput : SupplierFaxPrintBusinessTransactionOuputGenerated
    {

    }
}
