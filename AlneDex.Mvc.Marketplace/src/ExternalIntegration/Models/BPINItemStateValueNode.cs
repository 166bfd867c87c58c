/*
 * Holds a BPIN item's state as a node over the external integration StateDataContract enum;
 * BPINItemModel builds its State child with the parameterless constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>Whether a BPIN code is active or inactive.</summary>
    [Serializable]
    public class BPINItemStateValueNode : EnumValueNodeBase<StateDataContract>
    {
        public BPINItemStateValueNode()
        {
        }

        public BPINItemStateValueNode(StateDataContract value) : base(value)
        {
        }
    }
}
