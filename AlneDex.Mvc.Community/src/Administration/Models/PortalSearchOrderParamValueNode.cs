/*
 * Wraps a PortalSearchOrderParamDataContract enum value as a tree value node, so the portal
 * search's order parameter can be held as one node of a model tree.
 */
using System;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class PortalSearchOrderParamValueNode : EnumValueNodeBase<PortalSearchOrderParamDataContract>
    {
        public PortalSearchOrderParamValueNode()
        {
        }

        public PortalSearchOrderParamValueNode(PortalSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
