/*
 * Result lists for the QuestionLine transaction. When ExecuteInternal fills them, each stays null
 * unless the matching input list was non-empty, and there is no list for deleted IDs.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionLineBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties

		public CustomList<QuestionLine> CreatedEntities { get; set; }
		public CustomList<QuestionLine> UpdatedEntities { get; set; }

		#endregion
	}
}
