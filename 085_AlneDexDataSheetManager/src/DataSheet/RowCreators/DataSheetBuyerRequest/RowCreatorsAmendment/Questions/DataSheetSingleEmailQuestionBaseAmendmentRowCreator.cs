using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for editing single email questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSingleEmailQuestionBaseAmendmentRowCreator : RowCreatorsEdit.Questions.DataSheetBuyerRequestSingleEmailQuestionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// Calling the base first keeps the icons the edit creator shows, and the amendment
			// icons are appended after them rather than replacing them.
			base.AddIconsColumnContent(iconsColumn);

			// Amendment icons are added only in the amendment subclass, so the same email question
			// shows none of them in plain template editing.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
