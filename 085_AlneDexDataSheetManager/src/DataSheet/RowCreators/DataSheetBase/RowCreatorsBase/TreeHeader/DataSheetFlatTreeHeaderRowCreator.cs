/*
 * Declares a serializable flat-tree header row creator whose only override leaves the content
 * column cell without added content.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    [Serializable]
    public class DataSheetFlatTreeHeaderRowCreator : DataSheetBaseFlatTreeHeaderRowCreator
    {
        public DataSheetFlatTreeHeaderRowCreator()
        {
        }

        /// <summary>
        /// Adds nothing to contentColumn, so the cell is left exactly as it was passed in.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
        }
    }
}
