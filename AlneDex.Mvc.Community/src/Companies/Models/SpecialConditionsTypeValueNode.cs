/*
 * Enum value node over the service's SpecialConditionsTypeDataContract, with a parameterless
 * constructor and one that hands a starting value to EnumValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class SpecialConditionsTypeValueNode : EnumValueNodeBase<SpecialConditionsTypeDataContract>
    {
        public SpecialConditionsTypeValueNode()
        {
        }

        public SpecialConditionsTypeValueNode(SpecialConditionsTypeDataContract value) : base(value)
        {
        }
    }
}
