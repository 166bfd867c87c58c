using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for business transaction Validate Procedure Edit Evaluation.
	/// </summary>
	public class ValidateProcedureEditEvaluationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Current parsed request
		/// </summary>		 
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest
		{
			// The parsed request whose evaluation is being edited.
			get;
			set;
		}

		/// <summary>
		/// current editing evaluation config
		/// </summary>		 
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig CurrenEval
		{
			// The evaluation config under edit, read together with CurrenEvalItem.
			get;
			set;
		}

		/// <summary>
		/// current editing evaluation config item
		/// </summary>		 
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem CurrenEvalItem
		{
			// The single config item under edit within CurrenEval.
			get;
			set;
		}

		/// <summary>
		/// new amendment id given
		/// </summary>		 
		public long AmendmentId
		{
			// Id of the amendment that the evaluation edit belongs to.
			get;
			set;
		}

		/// <summary>
		/// Process unique name
		/// </summary>		 
		public string ProfileUniqueName
		{
			// Unique name of the procedure profile used for the validation.
			get;
			set;
		}

		/// <summary>
		/// Company code
		/// </summary>		 
		public string CompanyCode
		{
			// Code of the company that owns the procedure.
			get;
			set;
		}
	}

	/// <summary>
	/// Input for business transaction Validate Procedure Edit Evaluation
	/// </summary>
	public class ValidateProcedureEditEvaluationBusinessTransactionInput: ValidateProcedureEditEvaluationBusinessTransactionInputGenerated
	{
	}
}
