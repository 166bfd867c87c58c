/*
 * Carries the query parameters for the active base procedure type lookup. ExecuteInternal hands
 * QueryParameters to the repository unchanged, and the empty derived class is the type the
 * transaction's Input uses.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveBaseProcedureTypeListBusinessTransactionInputGenerated 
    {
      
        public GetActiveBaseProcedureTypeListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveBaseProcedureTypeListBusinessTransactionInput:GetActiveBaseProcedureTypeListBusinessTransactionInputGenerated 
    {
    }
}
