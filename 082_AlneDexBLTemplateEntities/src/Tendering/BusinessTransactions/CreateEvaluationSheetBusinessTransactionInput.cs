/*
 * Carries the evaluation sheet creation input: the step whose PPI is looked up, and the sheet to
 * persist. Both must be non-null for the transaction to do anything.
 */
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
	public class CreateEvaluationSheetBusinessTransactionInputGenerated
	{
		
		public StepMetaData CurrentStep { get; set; }
		
		public EvaluationSheet EvaluationSheet { get; set; }
	}
	
	public class CreateEvaluationSheetBusinessTransactionInput : CreateEvaluationSheetBusinessTransactionInputGenerated
	{
	}
}
