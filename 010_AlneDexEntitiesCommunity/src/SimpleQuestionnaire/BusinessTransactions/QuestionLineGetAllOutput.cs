/*
 * Result holder for loading all question lines, built on BusinessTransactionOutput. QueryResult
 * keeps the CustomList from the repository, and the derived class adds no members.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public partial class QuestionLineGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the list just as GetAll returns it, with no copy or filter applied.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<QuestionLine> QueryResult { get; set; }

		
	}
	
	
	public class QuestionLineGetAllBusinessTransactionOuput : QuestionLineGetAllBusinessTransactionOuputGenerated
	{
		
	}

}
