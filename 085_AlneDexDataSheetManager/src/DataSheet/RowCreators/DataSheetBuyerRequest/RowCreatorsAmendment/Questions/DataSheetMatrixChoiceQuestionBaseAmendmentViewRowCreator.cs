using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for view matrix choice questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetMatrixChoiceQuestionBaseAmendmentViewRowCreator : DataSheetMatrixChoiceQuestionBaseAmendmentRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return false; }
	}
}
