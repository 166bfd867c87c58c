using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// DorviFen, the redirect flag and ErrorMessage are copied from the document commit.
	/// CreatedEvaluationSheet is the input instance after it has been persisted.
	/// </summary>
	public class CreateEvaluationSheetBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public StepMetaData DorviFen { get; set; }
		
		public bool NeedsRedirectToDorviFen { get; set; }
		
		public string ErrorMessage { get; set; }
		
		public EvaluationSheet CreatedEvaluationSheet { get; set; }
	}
	
	/// <summary>
	/// Empty subclass so that members can be added without touching the generated base.
	/// </summary>
	public class CreateEvaluationSheetBusinessTransactionOuput : CreateEvaluationSheetBusinessTransactionOuputGenerated
	{
	}
}
