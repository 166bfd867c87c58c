using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsHeaders;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;

/// <summary>
/// RowCreator to be used for Reply Analysis - Price List Question - View Header
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsView.QuestionsHeaders
{
    /// <summary>
    /// Read-only header for a price list question in reply analysis. Its Options column is hidden
    /// only in PrintView.
    /// </summary>
    [Serializable]
    public class DataSheetReplyAnalysisPriceListQuestionViewHeaderRowCreator : DataSheetPriceListQuestionBaseViewHeaderRowCreator
    {
        /// <summary>
        /// Has Options column
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView;
        }        
    }
}
