using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines
{
	/// <summary>
	/// Row creator for view Buyer Request Price List Chapters Lines
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestPriceListChapterLineViewRowCreator : DataSheetPriceListChapterLineBaseViewRowCreator
	{
		/// <summary>
		/// Template method that allows subclasses to Configure the current row (to be added to the current item).
		/// </summary>
		public override void ConfigureRow(MVCViewFlatTreeRow row)
		{
			// Base configuration runs first, so the checkbox setting below overrides any value the
			// base class sets.
			base.ConfigureRow(row);

			// Chapter lines in this view never show a checkbox, whatever the base class sets.
			row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
		}

		/// <summary>
		/// Tells is has an icon column.
		/// </summary>
		protected override bool HasIconsColumn()
		{
			// Icons are shown in every perspective except PrintView and PrintPublicView, which
			// drop the column.
			return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView &&
					Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
		}
	}
}
