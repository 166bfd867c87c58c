using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for editing single logical questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSingleLogicalQuestionBaseAmendmentRowCreator : RowCreatorsEdit.Questions.DataSheetBuyerRequestSingleLogicalQuestionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// Calling the base first keeps the inherited icons, and the amendment icons are
			// appended after them in the same column.
			base.AddIconsColumnContent(iconsColumn);

			// Only the amendment variant adds these icons; the view subclass inherits them and
			// only turns off the options column.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
