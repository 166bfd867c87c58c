/*
 * Result holder for the Question lookup by unique identifier, built on BusinessTransactionOutput.
 * QueryResult receives the Question from the repository, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Assigned once per run by ExecuteInternal on a newly created output object.
		/// </summary>
		public Question QueryResult { get; set; }

		
	}
	
	
	public class QuestionGetByUniqueIdentifierBusinessTransactionOuput : QuestionGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
		
	}

}
