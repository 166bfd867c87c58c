using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for business transaction Validate Procedure Edit Evaluation.
	/// </summary>
	public class ValidateProcedureEditEvaluationBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Overall result of the validation.
		/// </summary>
		public bool Success
		{
			get;
			set;
		}

		/// <summary>
		/// If procedure have some errors, this list must be fully filled bu the business transaction.
		/// </summary>		 
		public CustomList<string> ErrorMessages
		{
			// Holds one entry per problem found when validation fails.
			get;
			set;
		}
	}

	/// <summary>
	/// Output for business transaction Validate Procedure Edit Evaluation
	/// </summary>
	public class ValidateProcedureEditEvaluationBusinessTransactionOuput: ValidateProcedureEditEvaluationBusinessTransactionOuputGenerated
	{
	}
}
