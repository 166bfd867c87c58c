/*
 * Result holder for the QuestionLine by-id lookup, built on BusinessTransactionOutput. QueryResult
 * carries the single line returned, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionLineGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set by ExecuteInternal to the value GetById returns.
		/// </summary>
		public QuestionLine QueryResult { get; set; }

		
	}
	
	
	public class QuestionLineGetByIdBusinessTransactionOuput : QuestionLineGetByIdBusinessTransactionOuputGenerated
	{
		
	}

}
