/*
 * Holds the input and output types of the amendment edit transaction. Id selects which amendment
 * to load, and Output carries the entity, its owner company name and a company list.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   public class InitPublicityAmendmentEditModelBusinessTransactionInputGenerated
   {
		/// <summary>
		/// Only values greater than 0 trigger a lookup. A null value gives an empty form.
		/// </summary>
		public long? Id { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	
    public class InitPublicityAmendmentEditModelBusinessTransactionInput : InitPublicityAmendmentEditModelBusinessTransactionInputGenerated
    {
        
    }
    
    public class InitPublicityAmendmentEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public PublicityAmendment CurrentPublicityAmendment { get; set; }
		/// <summary>
		/// The edit init transaction leaves this list null.
		/// </summary>
		public CustomList<CompanySearchQueryQueryResultSet> AutoCompleteCompanies { get; set; }
		public string OwnerCompanyName { get; set; }
	}
	
    public class InitPublicityAmendmentEditModelBusinessTransactionOuput : InitPublicityAmendmentEditModelBusinessTransactionOuputGenerated
    {
		
    }
     
    
}
