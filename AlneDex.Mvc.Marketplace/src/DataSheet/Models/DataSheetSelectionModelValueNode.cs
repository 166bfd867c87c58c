/*
 * Wraps one DataSheetSelectionModel as a single value node, so a whole selection can sit as one
 * child value in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetSelectionModelValueNode : MVCModelValueNodeBase<DataSheetSelectionModel>
    {
        public DataSheetSelectionModelValueNode()
        {
        }

        public DataSheetSelectionModelValueNode(DataSheetSelectionModel value) : base(value)
        {
        }
    }
}
