/*
 * Holds the three work lists for the QuestionOption transaction. Each may be null or empty and is
 * then ignored, and deletions are identified by long IDs only.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionOptionBusinessTransactionInputGenerated
	{
		#region Properties

		public CustomList<QuestionOption> EntitiesToCreate { get; set; }
		public CustomList<QuestionOption> EntitiesToUpdate { get; set; }
		public CustomList<long> EntitiesToDelete { get; set; }

		#endregion
	}
}
