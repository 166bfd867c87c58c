using System;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeListGetAllBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeListGetAllBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeListGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Nullable; null is passed through to the list repository unchanged.
		/// </summary>
		public System.Nullable<bool> GetAuditFields
		{
			set;
			get;
		}

	}
}
