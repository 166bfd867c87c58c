/*
 * Input for the QuestionLine by-id lookup. Id picks the line and GetAuditFields is forwarded as
 * given, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionLineGetByIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Stays 0 if the caller never sets it.
		/// </summary>
		public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionLineGetByIdBusinessTransactionInput : QuestionLineGetByIdBusinessTransactionInputGenerated
	{
		
	}

}
