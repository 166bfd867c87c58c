/*
 * Input for the Question by-id lookup. The caller fills Id and the optional GetAuditFields flag
 * before executing, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGetByIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// If it is never set, Id keeps the long default of 0.
		/// </summary>
		public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionGetByIdBusinessTransactionInput : QuestionGetByIdBusinessTransactionInputGenerated
	{
		
	}

}
