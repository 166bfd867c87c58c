using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>An item (line) of a data sheet selection: the outline or item line selected, and the question (business item) it belongs to.</summary>
    [Serializable]
    public class DataSheetSelectionItemModel : MVCModelBase
    {
        public DataSheetSelectionItemModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            OutlineId = new Int64ValueNode();
            AddChildNode(OutlineId);
            BusinessItemLineId = new Int64ValueNode();
            AddChildNode(BusinessItemLineId);
            BusinessItemId = new Int64ValueNode();
            AddChildNode(BusinessItemId);
            ItemType = new SelectionItemTypeValueNode();
            AddChildNode(ItemType);
            Type = new SelectionTypeValueNode();
            AddChildNode(Type);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        /// <summary>The id of the outline selected (a section or a question's outline).</summary>
        public virtual Int64ValueNode OutlineId { get; protected set; }

        /// <summary>The id of the item line selected.</summary>
        public virtual Int64ValueNode BusinessItemLineId { get; protected set; }

        /// <summary>The id of the question (business item) the selected outline holds.</summary>
        public virtual Int64ValueNode BusinessItemId { get; protected set; }

        /// <summary>The kind of item selected (an item line, an outline, a question ...).</summary>
        public virtual SelectionItemTypeValueNode ItemType { get; protected set; }

        /// <summary>How the item is selected (included, excluded, with its children ...).</summary>
        public virtual SelectionTypeValueNode Type { get; protected set; }
    }
}
