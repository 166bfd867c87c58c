using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for business transaction Validate Procedure Reply Questionnaire.
	/// </summary>
	public class ValidateProcedureReplyQuestionnaireBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// this is set to true is no problems are found
		/// in the reply
		/// </summary>		 
		public bool IsValid
		{
			// Set from whether ErrorMessages is empty once execution finishes, so it is true
			// exactly when no message was added.
			get;
			set;
		}

		/// <summary>
		/// this list is populated if any issue is found
		/// in the reply
		/// </summary>		 
		public CustomList<string> ErrorMessages
		{
			// When not empty, the first entry is the translated summary and the rest are the texts
			// of the validation messages.
			get;
			set;
		}
	}

	/// <summary>
	/// Output for business transaction Validate Procedure Reply Questionnaire
	/// </summary>
	public class ValidateProcedureReplyQuestionnaireBusinessTransactionOuput: ValidateProcedureReplyQuestionnaireBusinessTransactionOuputGenerated
	{
	}
}
