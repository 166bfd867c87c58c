using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing single number questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestSingleNumberQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetSingleNumberQuestionBaseEditRowCreator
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
			base.AddOptionsColumnContent(optionsRow);

			// InitialValueDifferentPerBidder is unwrapped twice, and the button appears only when
			// both wrappers hold a value and that value is true; unset or false shows nothing.
			if (Model.InitialValueDifferentPerBidder.HasValue && Model.InitialValueDifferentPerBidder.Value.HasValue && Model.InitialValueDifferentPerBidder.Value.Value)
			{
				// The minimum bid button is placed before the edit question button, so when it is
				// present it comes first in the options row.
				AddEditMinimumBidButton(optionsRow);
			}

			// The edit question button is added on every path, whether or not the minimum bid
			// button was added above it.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
