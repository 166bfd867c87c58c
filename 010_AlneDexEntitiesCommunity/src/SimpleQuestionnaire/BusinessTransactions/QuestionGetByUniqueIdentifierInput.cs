/*
 * Input for the Question lookup by unique identifier. UniqueIdentifier is the key and
 * GetAuditFields is an optional flag; both go unchanged to the repository, and the derived class
 * adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGetByUniqueIdentifierBusinessTransactionInputGenerated
	{

		/// <summary>
		/// This may stay null; the transaction passes it through without checking it.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionGetByUniqueIdentifierBusinessTransactionInput : QuestionGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}

}
