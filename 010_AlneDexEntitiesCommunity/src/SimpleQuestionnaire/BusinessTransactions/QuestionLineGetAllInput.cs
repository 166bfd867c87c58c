/*
 * Input for loading all question lines. GetAuditFields is the only setting and goes unchanged to
 * the repository, and the derived class adds nothing.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionLineGetAllBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Nullable, so true, false and null are all passed along as given.
		/// </summary>
		public Boolean? GetAuditFields { get; set; }

		
	}
	
	public class QuestionLineGetAllBusinessTransactionInput : QuestionLineGetAllBusinessTransactionInputGenerated
	{
		
	}

}
