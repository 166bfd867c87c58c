using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for editing single open questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSingleOpenQuestionBaseAmendmentRowCreator : RowCreatorsEdit.Questions.DataSheetBuyerRequestSingleOpenQuestionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// Calling the base first keeps the inherited icons, with the amendment icons appended
			// after them in the icons column.
			base.AddIconsColumnContent(iconsColumn);

			// Only the amendment variant adds these icons; the view subclass inherits them while
			// turning off the options column.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
