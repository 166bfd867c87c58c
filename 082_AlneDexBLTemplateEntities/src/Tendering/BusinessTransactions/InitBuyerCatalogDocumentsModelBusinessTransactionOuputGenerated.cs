/*
 * Generated output of the buyer catalog documents transaction, built on BusinessTransactionOutput
 * with document lists, selections, the current step and the catalog.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{		
	// Generated class
    public class InitBuyerCatalogDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		public string BuyerCatalogUID { get; set; }

        /// <summary>
        /// None of these properties is initialized here, so each one is null until a caller sets
        /// it.
        /// </summary>
        public CustomList<Document> DocumentList { get; set; }

        public CustomList<long> SelectedDocs { get; set; }
		
		public CustomList<Document> CompanyDocuments { get; set; }
		
		public CustomList<string> AddDocumentsFileSelection { get; set; }
		
		public StepMetaData CurrentStep { get; set; }
        public BuyerCatalog CurrentCatalog { get; set; }
    }
}
