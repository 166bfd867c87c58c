/*
 * Result holder for the QuestionGroup by-id lookup, built on BusinessTransactionOutput.
 * QueryResult carries the single group returned, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set by ExecuteInternal to whatever GetById returns.
		/// </summary>
		public QuestionGroup QueryResult { get; set; }

		
	}
	
	
	public class QuestionGroupGetByIdBusinessTransactionOuput : QuestionGroupGetByIdBusinessTransactionOuputGenerated
	{
		
	}

}
