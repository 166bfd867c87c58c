using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Sections
{
	/// <summary>
	/// Row creator for edit Buyer Request Amendment Outline Templates
	/// </summary>
	[System.Serializable]
	public class DataSheetOutlineSectionBaseAmendmentRowCreator : RowCreatorsEdit.Sections.DataSheetBuyerRequestOutlineSectionEditRowCreator
	{
		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
		 	// Calling the base first keeps the inherited section icons, with the amendment icons
		 	// appended after them.
		 	base.AddIconsColumnContent(iconsColumn);

			// Deleted sections still get amendment icons, since only the options column is hidden
			// for them by the inherited HasOptionsColumn.
			AddAmendmentIconography(iconsColumn);
		 }
	}
}
