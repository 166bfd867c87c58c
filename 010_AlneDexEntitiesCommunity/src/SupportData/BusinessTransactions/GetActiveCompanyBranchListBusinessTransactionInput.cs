/*
 * Carries the query parameters for the active company branch lookup. ExecuteInternal passes
 * QueryParameters to the repository unchanged, and the empty derived class is the Input type.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanyBranchListBusinessTransactionInputGenerated 
    {
      
        public GetActiveCompanyBranchListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveCompanyBranchListBusinessTransactionInput:GetActiveCompanyBranchListBusinessTransactionInputGenerated 
    {
    }
}
