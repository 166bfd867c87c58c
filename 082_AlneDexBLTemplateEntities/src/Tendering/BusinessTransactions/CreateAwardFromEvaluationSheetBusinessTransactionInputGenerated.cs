/*
 * Carries the input for creating an award from an evaluation sheet: the current step's metadata,
 * the evaluation sheet to work from, and the unique name of the award document.
 */
#pragma warning disable 1591


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the input of the BusinessTransaction "BusinessLine.Tendering.CreateAwardFromEvaluationSheet"
	/// </summary>
	public partial class CreateAwardFromEvaluationSheetBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }
		public string AwardDocUniqueName { get; set; }
	}
}
#pragma warning restore 1591
