/*
 * Wraps one SIIFIntegrationItemModel as a value node; both constructors only forward to
 * MVCModelValueNodeBase, and the second passes the item to hold.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFIntegrationItemModelValueNode : MVCModelValueNodeBase<SIIFIntegrationItemModel>
    {
        public SIIFIntegrationItemModelValueNode()
        {
        }

        public SIIFIntegrationItemModelValueNode(SIIFIntegrationItemModel value) : base(value)
        {
        }
    }
}
