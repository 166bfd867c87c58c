/*
 * Serializable enum value node over BillingItemMeasureUnitDataContract. Both constructors only
 * call EnumValueNodeBase, and the second passes the given unit to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class BillingItemMeasureUnitValueNode : EnumValueNodeBase<BillingItemMeasureUnitDataContract>
    {
        public BillingItemMeasureUnitValueNode()
        {
        }

        public BillingItemMeasureUnitValueNode(BillingItemMeasureUnitDataContract value) : base(value)
        {
        }
    }
}
