using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>An item (line) of a data sheet selection.</summary>
    [Serializable]
    public class DataSheetSelectionItemModel : MVCModelBase
    {
        public DataSheetSelectionItemModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
        }

        public virtual Int64ValueNode Id { get; protected set; }
    }
}
