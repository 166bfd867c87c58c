/*
 * Serializable node that holds one selection item model and mirrors five of its fields as
 * read-only properties. Each property returns the model's own child node rather than a new one, so
 * setting a value through it changes the model. Each returns null when the node holds no model, so
 * callers must check for null before reading.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetSelectionItemModelValueNode : MVCModelValueNodeBase<DataSheetSelectionItemModel>
    {
        public DataSheetSelectionItemModelValueNode()
        {
        }

        public DataSheetSelectionItemModelValueNode(DataSheetSelectionItemModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the sheet's rows look their selection up on the value).
        public Int64ValueNode OutlineId
        {
            // A node whose model is null yields null here instead of throwing, and the four
            // properties below behave the same way.
            get { return Value == null ? null : Value.OutlineId; }
        }

        public Int64ValueNode BusinessItemLineId
        {
            get { return Value == null ? null : Value.BusinessItemLineId; }
        }

        public Int64ValueNode BusinessItemId
        {
            get { return Value == null ? null : Value.BusinessItemId; }
        }

        public SelectionItemTypeValueNode ItemType
        {
            get { return Value == null ? null : Value.ItemType; }
        }

        public SelectionTypeValueNode Type
        {
            get { return Value == null ? null : Value.Type; }
        }
    }
}
