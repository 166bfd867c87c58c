/*
 * Holds the outcome of the active clarification question type query; its QueryResult is a
 * CustomList of ClarificationQuestionTypeList entries, and the empty derived class is what the
 * transaction instantiates as Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveClarificationQuestionTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeList>  QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveClarificationQuestionTypeListBusinessTransactionOuput:GetActiveClarificationQuestionTypeListBusinessTransactionOuputGenerated
    {
 
    }
}
