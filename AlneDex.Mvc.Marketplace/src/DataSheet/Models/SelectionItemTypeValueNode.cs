using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The kind of item a data sheet selection holds (line, outline, question ...), as a model node.</summary>
    [Serializable]
    public class SelectionItemTypeValueNode : EnumValueNodeBase<SelectionItemTypeDataContract>
    {
        public SelectionItemTypeValueNode()
        {
        }

        public SelectionItemTypeValueNode(SelectionItemTypeDataContract value) : base(value)
        {
        }
    }
}
