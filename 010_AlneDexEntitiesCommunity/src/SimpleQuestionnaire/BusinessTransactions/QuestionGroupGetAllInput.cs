/*
 * Input for loading all question groups. GetAuditFields is its only setting and is passed
 * unchanged to the repository, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetAllBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Nullable, so it can be true, false or unset (null).
		/// </summary>
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionGroupGetAllBusinessTransactionInput : QuestionGroupGetAllBusinessTransactionInputGenerated
	{
		
	}

}
