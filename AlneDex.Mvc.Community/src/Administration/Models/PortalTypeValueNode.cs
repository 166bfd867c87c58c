/*
 * Wraps a PortalTypeDataContract enum value as a tree value node; the constructor that takes a
 * value hands it to the enum base.
 */
using System;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class PortalTypeValueNode : EnumValueNodeBase<PortalTypeDataContract>
    {
        public PortalTypeValueNode()
        {
        }

        public PortalTypeValueNode(PortalTypeDataContract value) : base(value)
        {
        }
    }
}
