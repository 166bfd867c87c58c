/*
 * Marks extra item lines. They render exactly as item lines, including the comment areas the item
 * creator attaches through AddContentToExtraItemLine.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListExtraItemLineBaseRowCreator : DataSheetPriceListItemLineBaseRowCreator
    {
    }
}
