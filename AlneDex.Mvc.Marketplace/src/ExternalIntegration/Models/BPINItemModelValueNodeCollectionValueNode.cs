/*
 * Holds a contract's BPIN items, each in its own value node, as one collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class BPINItemModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BPINItemModelValueNode, BPINItemModel>
    {
    }
}
