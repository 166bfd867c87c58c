/*
 * Input for the QuestionGroup by-id lookup. Id selects the group and GetAuditFields is forwarded
 * as given, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetByIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Defaults to 0 when the caller never assigns it.
		/// </summary>
		public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionGroupGetByIdBusinessTransactionInput : QuestionGroupGetByIdBusinessTransactionInputGenerated
	{
		
	}

}
