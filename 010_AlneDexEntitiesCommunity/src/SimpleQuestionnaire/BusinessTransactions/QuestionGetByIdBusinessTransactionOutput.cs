/*
 * Result holder for the Question by-id lookup, built on BusinessTransactionOutput. QueryResult
 * carries the single Question found, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The repository's answer is stored here as returned, with nothing extra applied.
		/// </summary>
		public Question QueryResult { get; set; }

		
	}
	
	
	public class QuestionGetByIdBusinessTransactionOuput : QuestionGetByIdBusinessTransactionOuputGenerated
	{
		
	}

}
