/*
 * Output type for the buyer catalog documents transaction; it adds nothing to its generated base,
 * which holds the document lists, current step and catalog.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogDocumentsModelBusinessTransactionOuput : InitBuyerCatalogDocumentsModelBusinessTransactionOuputGenerated
    {
    }
}
