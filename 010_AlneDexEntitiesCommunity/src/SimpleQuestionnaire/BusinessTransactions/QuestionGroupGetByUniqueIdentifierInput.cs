/*
 * Input for the QuestionGroup lookup by unique identifier. UniqueIdentifier is the key and
 * GetAuditFields is optional, both forwarded unchanged, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetByUniqueIdentifierBusinessTransactionInputGenerated
	{

		/// <summary>
		/// No check is made here, so null or empty text reaches the repository as given.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionGroupGetByUniqueIdentifierBusinessTransactionInput : QuestionGroupGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}

}
