/*
 * Collection of ItemIntegrationStateEnumValueNode items whose values are nullable
 * ItemIntegrationStateEnumDataContract; all behaviour is inherited from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ItemIntegrationStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ItemIntegrationStateEnumValueNode, ItemIntegrationStateEnumDataContract?>
    {
        public ItemIntegrationStateEnumValueNodeCollection() : base()
        {
        }
    }
}
