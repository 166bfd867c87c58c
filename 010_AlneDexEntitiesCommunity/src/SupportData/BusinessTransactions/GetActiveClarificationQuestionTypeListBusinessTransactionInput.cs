/*
 * Wraps the query parameters for the active clarification question type lookup. ExecuteInternal
 * passes QueryParameters straight to the repository, and the empty derived class is the concrete
 * type held in the transaction's Input.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveClarificationQuestionTypeListBusinessTransactionInputGenerated 
    {
      
        public GetActiveClarificationQuestionTypeListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveClarificationQuestionTypeListBusinessTransactionInput:GetActiveClarificationQuestionTypeListBusinessTransactionInputGenerated 
    {
    }
}
