/*
 * Carries the query parameters for the active company sector lookup. ExecuteInternal forwards
 * QueryParameters to the repository untouched, and the empty derived class is the Input type.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanySectorListBusinessTransactionInputGenerated 
    {
      
        public GetActiveCompanySectorListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveCompanySectorListBusinessTransactionInput:GetActiveCompanySectorListBusinessTransactionInputGenerated 
    {
    }
}
