/*
 * Empty subclass of the generated output, which the add-warranty-documents transaction creates and
 * returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddWarrantyDocumentsBusinessTransactionOuput : AddWarrantyDocumentsBusinessTransactionOuputGenerated
    {
    }
}
