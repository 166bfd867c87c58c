/*
 * Generated input data for removing financial documents from a financial dossier. It carries only
 * the list of document ids to remove, and it has no base type or logic of its own.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInputGenerated
	{
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds { get; set; }
    }
}
