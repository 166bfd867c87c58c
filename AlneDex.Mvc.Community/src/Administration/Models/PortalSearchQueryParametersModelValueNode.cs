/*
 * Wraps a PortalSearchQueryParametersModel in a value node, so the whole parameters model can be
 * held as a single node of a tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class PortalSearchQueryParametersModelValueNode : MVCModelValueNodeBase<PortalSearchQueryParametersModel>
    {
        public PortalSearchQueryParametersModelValueNode()
        {
        }

        public PortalSearchQueryParametersModelValueNode(PortalSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
