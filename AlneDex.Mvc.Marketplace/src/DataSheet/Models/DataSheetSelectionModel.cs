using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The lines a user selected from a data sheet, kept as a data sheet selection.</summary>
    [Serializable]
    public class DataSheetSelectionModel : MVCModelBase
    {
        public DataSheetSelectionModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Items = new DataSheetSelectionItemModelValueNodeCollectionValueNode();
            AddChildNode(Items);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual DataSheetSelectionItemModelValueNodeCollectionValueNode Items { get; protected set; }
    }
}
