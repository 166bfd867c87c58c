/*
 * List node whose entries are ItemTypeEnumValueNode elements over nullable
 * ItemTypeEnumDataContract values, so an entry may hold no kind.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class ItemTypeEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ItemTypeEnumValueNode, ItemTypeEnumDataContract?>
    {
    }
}
