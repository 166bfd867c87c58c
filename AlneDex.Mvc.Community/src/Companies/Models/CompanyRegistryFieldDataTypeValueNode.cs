/*
 * Value node holding one CompanyRegistryFieldDataTypeDataContract value from the service
 * contracts; EnumValueNodeBase supplies all behavior, and the second constructor passes the
 * starting value to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldDataTypeValueNode : EnumValueNodeBase<CompanyRegistryFieldDataTypeDataContract>
    {
        public CompanyRegistryFieldDataTypeValueNode()
        {
        }

        public CompanyRegistryFieldDataTypeValueNode(CompanyRegistryFieldDataTypeDataContract value) : base(value)
        {
        }
    }
}
