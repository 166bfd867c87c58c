/*
 * Declares a serializable edit-mode extra item line row creator that inherits all row building
 * from its base and adds only an explicit constructor.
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
    public class DataSheetPriceListExtraItemLineBaseEditRowCreator : DataSheetPriceListExtraItemLineBaseRowCreator
    {

        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public DataSheetPriceListExtraItemLineBaseEditRowCreator()
             : base()
        {
        }
    }
}
