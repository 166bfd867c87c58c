/*
 * Edit-mode row creator for single time-duration questions in a negotiation request. It keeps the
 * base row, declares no options column and then applies the negotiation request settings.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Questions
{
    /// <summary>
    ///     Class that generates the dynamic template on NP16 row during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestSingleTimeDurationQuestionEditRowCreator :
        DataSheetSingleTimeDurationQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Returns false for every row of this type, so no options column is declared.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Placed after base.ConfigureRow so the negotiation request settings are the final
            // values written to the row.
            ConfigureNegotiationRequestRow(row);
        }
    }
}
