/*
 * Holds the parameters object handed straight to the repository by ExecuteInternal. No null check
 * is made on it first.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class GetActiveEvaluationQuestionnaireByEvaluationDocumentBusinessTransactionInputGenerated
	{
		#region Properties

		public AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters QueryParameters { get; set; }

		#endregion
	}
}
