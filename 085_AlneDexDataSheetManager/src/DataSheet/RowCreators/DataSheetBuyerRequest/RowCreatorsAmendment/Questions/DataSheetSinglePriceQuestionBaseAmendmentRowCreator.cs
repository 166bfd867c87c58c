using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for editing single price questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSinglePriceQuestionBaseAmendmentRowCreator : RowCreatorsEdit.Questions.DataSheetBuyerRequestSinglePriceQuestionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// Calling the base first keeps the inherited icons, with the amendment icons appended
			// after them in the icons column.
			base.AddIconsColumnContent(iconsColumn);

			// Amendment icons are added only in the amendment subclass, so the same price question
			// shows none of them in plain template editing.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
