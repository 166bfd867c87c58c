using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The kind of a business item line, as a model node.</summary>
    [Serializable]
    public class ItemLineTypeValueNode : EnumValueNodeBase<ItemLineTypeDataContract>
    {
        public ItemLineTypeValueNode()
        {
        }

        public ItemLineTypeValueNode(ItemLineTypeDataContract value) : base(value)
        {
        }
    }
}
