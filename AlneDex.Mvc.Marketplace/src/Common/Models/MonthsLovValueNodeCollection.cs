/*
 * Serializable collection of month value nodes that hold nullable month contracts; its generic
 * base supplies all the behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MonthsLovValueNodeCollection : PrimitiveValueNodeCollectionBase<MonthsLovValueNode, MonthsLovDataContract?>
    {
    }
}
