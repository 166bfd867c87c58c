/*
 * Wraps one BPIN item, a contract's BPIN code with its state and project details, as a single
 * value node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class BPINItemModelValueNode : MVCModelValueNodeBase<BPINItemModel>
    {
        public BPINItemModelValueNode()
        {
        }

        public BPINItemModelValueNode(BPINItemModel value) : base(value)
        {
        }
    }
}
