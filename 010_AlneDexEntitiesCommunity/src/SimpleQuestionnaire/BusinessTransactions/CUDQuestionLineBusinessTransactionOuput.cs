/*
 * Output type with only an empty public constructor, which ExecuteInternal calls after saving. The
 * created and updated lists come from its base.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Web;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionLineBusinessTransactionOuput:CUDQuestionLineBusinessTransactionOuputGenerated
	{
		#region Constructors

		public CUDQuestionLineBusinessTransactionOuput()
		{
		}

		#endregion
	}
}
