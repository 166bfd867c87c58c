/*
 * Adds one header row above each offer item line; everything else is inherited from the item line
 * creator.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListOfferItemLineBaseRowCreator : DataSheetPriceListItemLineBaseRowCreator
    {
        /// <summary>
        /// Hands the tag, this creator and the sheet model to the tree's row-creator manager.
        /// </summary>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetHeaderNodes(MVCViewFlatTreeRowData rowData)
        {
            IMVCViewFlatTreeRowCreator itemHeaderCreator = rowData.TreeData.RowCreatorManager.CreateHeaderRowCreator(Tag, this, Model);

            return new CustomList<IMVCViewFlatTreeRowCreator>(){ itemHeaderCreator };
        }
    }
}
