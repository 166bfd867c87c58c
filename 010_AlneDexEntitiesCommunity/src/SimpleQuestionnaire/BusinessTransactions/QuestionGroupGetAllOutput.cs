/*
 * Result holder for loading all question groups, built on BusinessTransactionOutput. QueryResult
 * holds the CustomList returned by the repository, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionGroupGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the list exactly as GetAll returns it, without copying or filtering.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<QuestionGroup> QueryResult { get; set; }

		
	}
	
	
	public class QuestionGroupGetAllBusinessTransactionOuput : QuestionGroupGetAllBusinessTransactionOuputGenerated
	{
		
	}

}
