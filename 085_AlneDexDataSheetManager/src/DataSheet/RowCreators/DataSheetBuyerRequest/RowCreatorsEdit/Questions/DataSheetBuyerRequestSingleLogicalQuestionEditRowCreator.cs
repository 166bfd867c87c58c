using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing single logical questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestSingleLogicalQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetSingleLogicalQuestionBaseEditRowCreator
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
			// Base options are added first, so the edit question button always sits after any
			// content the base class places in the options row.
			base.AddOptionsColumnContent(optionsRow);

			// The edit button is what the Buyer Request Template adds to logical questions; the
			// amendment creator and its view subclass inherit this method.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
