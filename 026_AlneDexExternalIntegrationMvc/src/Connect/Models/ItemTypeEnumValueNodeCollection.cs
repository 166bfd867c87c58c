/*
 * Collection of ItemTypeEnumValueNode items holding nullable ItemTypeEnumDataContract values, with
 * all behaviour from PrimitiveValueNodeCollectionBase.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ItemTypeEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ItemTypeEnumValueNode, ItemTypeEnumDataContract?>
    {
        public ItemTypeEnumValueNodeCollection() : base()
        {
        }
    }
}
