using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for business transaction Validate Procedure Reply Questionnaire.
	/// </summary>
	public class ValidateProcedureReplyQuestionnaireBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Given reply id
		/// </summary>		 
		public long ReplyId
		{
			// Identifies the reply to load and validate. Its envelopes, items and documents are
			// all checked.
			get;
			set;
		}
	}

	/// <summary>
	/// Input for business transaction Validate Procedure Reply Questionnaire
	/// </summary>
	public class ValidateProcedureReplyQuestionnaireBusinessTransactionInput: ValidateProcedureReplyQuestionnaireBusinessTransactionInputGenerated
	{
	}
}
