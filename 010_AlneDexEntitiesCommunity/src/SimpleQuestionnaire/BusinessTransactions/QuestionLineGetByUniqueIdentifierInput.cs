/*
 * Input for the QuestionLine lookup by unique identifier. UniqueIdentifier is the key and
 * GetAuditFields is optional, both passed on unchanged, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionLineGetByUniqueIdentifierBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Not validated here, so null or empty text goes straight to the repository.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionLineGetByUniqueIdentifierBusinessTransactionInput : QuestionLineGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}

}
