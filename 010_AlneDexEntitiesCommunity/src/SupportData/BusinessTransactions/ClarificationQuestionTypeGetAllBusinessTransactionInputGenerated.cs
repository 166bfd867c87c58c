using System;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetAllBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeGetAllBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Nullable, so a caller can leave the audit-field choice unset.
		/// </summary>
		public System.Nullable<bool> GetAuditFields
		{
			set;
			get;
		}

	}
}
