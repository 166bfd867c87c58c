using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
	/// <summary>
	/// Row creator for view requirements questions within Buyer Request Amendment.
	/// </summary>
	[System.Serializable]
	public class DataSheetRequirementsQuestionBaseAmendmentViewRowCreator : DataSheetRequirementsQuestionBaseViewRowCreator
	{
		/// <summary>
		/// Tells if it has an options column.
		/// </summary>
		public override bool HasOptionsColumn() { return false; }

		/// <summary>
		/// Method responsible for adding the content to the Icon Column
		/// </summary>
		protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
		{
			// This class derives from the view row creator rather than an amendment creator, so it
			// must add the amendment icons itself, after the base view icons.
			base.AddIconsColumnContent(iconsColumn);

			// Without this call, requirements questions in an amendment would show no amendment
			// icons, because the view base class does not inherit them from an amendment creator.
			AddAmendmentIconography(iconsColumn);
		}
	}
}
