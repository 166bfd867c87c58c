/*
 * Serializable collection of payment period nodes, each holding a nullable payment periods
 * contract value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    [Serializable]
    public class PaymentPeriodsValueNodeCollection : PrimitiveValueNodeCollectionBase<PaymentPeriodsValueNode, PaymentPeriodsDataContract?>
    {
    }
}
