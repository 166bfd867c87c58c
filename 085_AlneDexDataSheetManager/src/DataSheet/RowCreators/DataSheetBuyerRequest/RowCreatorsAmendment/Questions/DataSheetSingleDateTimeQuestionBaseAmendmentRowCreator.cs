using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for editing single date time questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetSingleDateTimeQuestionBaseAmendmentRowCreator : RowCreatorsEdit.Questions.DataSheetBuyerRequestSingleDateTimeQuestionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// The base icons come first so the amendment icons always follow them in the icons
			// column, the same order every amendment row creator in this set keeps.
			base.AddIconsColumnContent(iconsColumn);

			// Only this amendment subclass adds amendment icons; the plain edit creator for date
			// time questions shows the base icons alone.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
