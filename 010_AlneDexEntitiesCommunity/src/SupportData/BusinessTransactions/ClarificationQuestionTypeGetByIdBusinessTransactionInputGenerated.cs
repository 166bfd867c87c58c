using System;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetByIdBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeGetByIdBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Defaults to 0 when the caller does not set it.
		/// </summary>
		public long Id
		{
			set;
			get;
		}
		/// <summary>
		/// Null leaves the audit-field choice to the repository.
		/// </summary>
		public System.Nullable<bool> GetAuditFields
		{
			set;
			get;
		}

	}
}
