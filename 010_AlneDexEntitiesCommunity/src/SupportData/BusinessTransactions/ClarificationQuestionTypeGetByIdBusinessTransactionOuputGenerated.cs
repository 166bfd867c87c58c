/*
 * Holds the result of the GetById transaction. ExecuteInternal replaces Output with a new instance
 * and sets QueryResult to what the repository's GetById returns for Input.Id and
 * Input.GetAuditFields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetByIdBusinessTransactionOuputGenerated</c> defines the output attributes of the ClarificationQuestionTypeGetByIdBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A single entity, not a list. It is assigned directly from the repository call, so a
		/// caller gets whatever GetById returns for the requested Id.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.ClarificationQuestionType QueryResult
		{
			set;
			get;
		}

	}
}
