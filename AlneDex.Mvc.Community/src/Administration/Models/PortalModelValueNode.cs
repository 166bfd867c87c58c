/*
 * Wraps a PortalModel as a child value node; the one-argument constructor hands the model to the
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class PortalModelValueNode : MVCModelValueNodeBase<PortalModel>
    {
        public PortalModelValueNode()
        {
        }

        public PortalModelValueNode(PortalModel value) : base(value)
        {
        }
    }
}
