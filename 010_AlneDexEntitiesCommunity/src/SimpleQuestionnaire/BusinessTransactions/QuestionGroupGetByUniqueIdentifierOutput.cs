/*
 * Result holder for the QuestionGroup lookup by unique identifier, built on
 * BusinessTransactionOutput. QueryResult receives the group from the repository, and the derived
 * class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Filled once per run on a freshly created output object.
		/// </summary>
		public QuestionGroup QueryResult { get; set; }

		
	}
	
	
	public class QuestionGroupGetByUniqueIdentifierBusinessTransactionOuput : QuestionGroupGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
		
	}

}
