/*
 * Output type deriving from CUDQuestionGroupBusinessTransactionOuputGenerated that adds no
 * members. Its empty public parameterless constructor lets it be created with new.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class CUDQuestionGroupBusinessTransactionOuput : CUDQuestionGroupBusinessTransactionOuputGenerated
	{
		#region Constructors

		public CUDQuestionGroupBusinessTransactionOuput()
		{
		}

		#endregion
	}
}
