/*
 * Enum value node over the service's WantToDODataContract, with an empty constructor and one that
 * passes a starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class WantToDOValueNode : EnumValueNodeBase<WantToDODataContract>
    {
        public WantToDOValueNode()
        {
        }

        public WantToDOValueNode(WantToDODataContract value) : base(value)
        {
        }
    }
}
