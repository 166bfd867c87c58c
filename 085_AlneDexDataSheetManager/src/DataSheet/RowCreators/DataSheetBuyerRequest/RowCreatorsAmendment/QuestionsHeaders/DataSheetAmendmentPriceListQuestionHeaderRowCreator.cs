using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.QuestionsHeaders
{
	/// <summary>
	/// Row creator for price list question headers within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetAmendmentPriceListQuestionHeaderRowCreator : RowCreatorsEdit.QuestionsHeaders.DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return true; } // Por defeito é sempre true, mas aqui pretende ser explicito

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
		}
	}
}
