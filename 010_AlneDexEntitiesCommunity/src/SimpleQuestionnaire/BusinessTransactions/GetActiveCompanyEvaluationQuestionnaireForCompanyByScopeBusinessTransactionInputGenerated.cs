/*
 * Holds the parameters object that ExecuteInternal passes unchanged to the repository. It is not
 * checked for null before that call.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInputGenerated
	{
		#region Properties

		public AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters QueryParameters { get; set; }

		#endregion
	}
}
