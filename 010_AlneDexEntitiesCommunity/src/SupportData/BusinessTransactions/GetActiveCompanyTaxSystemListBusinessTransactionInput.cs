/*
 * Carries the query parameters for the active company tax system lookup. ExecuteInternal hands
 * QueryParameters to the repository unchanged, and the empty derived class is the transaction's
 * Input type.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanyTaxSystemListBusinessTransactionInputGenerated 
    {
      
        public GetActiveCompanyTaxSystemListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveCompanyTaxSystemListBusinessTransactionInput:GetActiveCompanyTaxSystemListBusinessTransactionInputGenerated 
    {
    }
}
