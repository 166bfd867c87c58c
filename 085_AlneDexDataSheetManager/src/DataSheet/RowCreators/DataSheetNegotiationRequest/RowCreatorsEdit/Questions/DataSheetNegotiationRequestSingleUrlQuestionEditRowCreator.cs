using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Questions
{
    /// <summary>
    /// RowCreator to be used for Negotiation Request - Single Url Question - Edit
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestSingleUrlQuestionEditRowCreator : DataSheetSingleUrlQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Has the Options column?
        /// </summary>
        public override bool HasOptionsColumn()
        {
            // The edit row for a single URL question in a negotiation request shows no Options
            // column, so no per-row menu is built for it.
            return false;
        }

        /// <summary>
        /// Configures the row description
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base configuration runs first so that the negotiation request settings applied
            // next can override whatever it sets on the row.
            base.ConfigureRow(row);

            // This step is applied last, so its values win over anything the base class put on the
            // row.
            ConfigureNegotiationRequestRow(row);
        }
    }
}
