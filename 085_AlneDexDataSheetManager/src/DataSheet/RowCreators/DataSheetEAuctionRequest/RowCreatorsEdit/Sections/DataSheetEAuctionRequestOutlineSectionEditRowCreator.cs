using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Sections
{
    /// <summary>
    ///     Class that generates the dynamic template on IRQ02/IR03/IR04 Structure Family rows during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestOutlineSectionEditRowCreator :
        DataSheetOutlineSectionBaseEditRowCreator
    {
        /// <summary>
        /// The base configures first so the auction request settings are applied on top of the
        /// section row.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            ConfigureEAuctionRequestRow(row);
        }

        /// <summary>
        /// Sections in an auction request never show a lot column.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }
    }
}
