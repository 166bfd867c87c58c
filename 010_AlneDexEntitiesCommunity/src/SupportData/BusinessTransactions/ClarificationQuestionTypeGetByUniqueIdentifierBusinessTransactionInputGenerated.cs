/*
 * Carries the input of the GetByUniqueIdentifier transaction. Its ExecuteInternal passes both
 * properties unchanged to the repository's GetByUniqueIdentifier and does no checking of its own.
 */
using System;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    /// <summary>
    /// Class <c>ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInputGenerated</c> defines the input attributes of the ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction Business Transaction.
    /// </summary> 
    public class ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Key of the entity to look up. It is forwarded as is, so a null or empty value reaches
		/// the repository unchanged.
		/// </summary>
		public string UniqueIdentifier
		{
			set;
			get;
		}
		/// <summary>
		/// Nullable flag, so it has three states: true, false or unset. A null value is forwarded
		/// as null rather than turned into false.
		/// </summary>
		public System.Nullable<bool> GetAuditFields
		{
			set;
			get;
		}

	}
}
