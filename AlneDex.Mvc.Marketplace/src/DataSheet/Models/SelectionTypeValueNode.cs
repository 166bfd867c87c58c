using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>How an item is in a data sheet selection (included, excluded, checked with its children ...), as a model node.</summary>
    [Serializable]
    public class SelectionTypeValueNode : EnumValueNodeBase<SelectionTypeDataContract>
    {
        public SelectionTypeValueNode()
        {
        }

        public SelectionTypeValueNode(SelectionTypeDataContract value) : base(value)
        {
        }
    }
}
