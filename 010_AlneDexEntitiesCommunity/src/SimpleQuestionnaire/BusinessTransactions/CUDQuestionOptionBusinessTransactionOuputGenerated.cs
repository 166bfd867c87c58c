/*
 * Result lists for the QuestionOption transaction. When filled by ExecuteInternal, each stays null
 * unless its input list had entries, and no list reports deleted IDs.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionOptionBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties

		public CustomList<QuestionOption> CreatedEntities { get; set; }
		public CustomList<QuestionOption> UpdatedEntities { get; set; }

		#endregion
	}
}
