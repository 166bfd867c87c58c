/*
 * Declares a serializable edit-mode offer item line row creator that keeps the base row logic and
 * reports that offer item rows have an options column.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListOfferItemLineBaseEditRowCreator : DataSheetPriceListOfferItemLineBaseRowCreator
    {

        /// <summary>
        /// Chains to the base constructor and adds no state.
        /// </summary>
        public DataSheetPriceListOfferItemLineBaseEditRowCreator()
             : base()
        {
        }

        /// <summary>
        /// Returns the constant true, so this creator always reports an options column, whatever
        /// the row or model.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }
    }
}
