using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The kind of a budget (SIIF) integration item, as a model node.</summary>
    [Serializable]
    public class ItemTypeEnumValueNode : EnumValueNodeBase<ItemTypeEnumDataContract>
    {
        public ItemTypeEnumValueNode()
        {
        }

        public ItemTypeEnumValueNode(ItemTypeEnumDataContract value) : base(value)
        {
        }
    }
}
