using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
	/// <summary>
	/// Row creator for editing single time duration questions within Buyer Request Template.
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestSingleTimeDurationQuestionEditRowCreator : DataSheetBase.RowCreatorsEdit.Questions.DataSheetSingleTimeDurationQuestionBaseEditRowCreator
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

			// Time duration questions in the Buyer Request Template get only the edit button
			// beyond what the base class adds.
			CreateEditQuestionButton(optionsRow);
		}
	}
}
