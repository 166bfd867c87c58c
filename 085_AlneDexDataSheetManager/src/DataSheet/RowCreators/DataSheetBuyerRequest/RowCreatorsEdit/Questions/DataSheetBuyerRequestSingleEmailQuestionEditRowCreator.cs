using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing single email questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestSingleEmailQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetSingleEmailQuestionBaseEditRowCreator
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
			// Base options are added before the edit button, so the edit question button always
			// follows whatever the base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// The edit button is what the Buyer Request Template adds to email questions; the
			// amendment subclass inherits this behaviour unchanged.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
