using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for view single open questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSingleOpenQuestionBaseAmendmentViewRowCreator : DataSheetSingleOpenQuestionBaseAmendmentRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return false; }
	}
}
