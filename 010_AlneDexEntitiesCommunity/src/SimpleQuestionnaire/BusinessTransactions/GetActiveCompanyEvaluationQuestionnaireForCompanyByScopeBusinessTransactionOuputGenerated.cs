/*
 * QueryResult holds the rows the scope query returns as result-set objects. It stays null until
 * ExecuteInternal assigns it, and remains null if the repository call throws.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties

		public CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet> QueryResult { get; set; }

		#endregion
	}
}
