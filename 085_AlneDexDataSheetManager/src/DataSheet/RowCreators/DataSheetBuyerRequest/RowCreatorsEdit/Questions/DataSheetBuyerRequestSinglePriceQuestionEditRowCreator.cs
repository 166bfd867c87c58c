using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing single price questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestSinglePriceQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetSinglePriceQuestionBaseEditRowCreator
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
			// Base options are added first, so the edit question button always follows whatever
			// the base class puts into the options row.
			base.AddOptionsColumnContent(optionsRow);

			// Price questions in the Buyer Request Template get only the edit button beyond what
			// the base class already adds.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
