/*
 * A value node holding one CompanyGroupDetailChangeTypeDataContract value from the companies
 * service contracts, so that enum can be carried as a node inside a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyGroupDetailChangeTypeValueNode : EnumValueNodeBase<CompanyGroupDetailChangeTypeDataContract>
    {
        public CompanyGroupDetailChangeTypeValueNode()
        {
        }

        public CompanyGroupDetailChangeTypeValueNode(CompanyGroupDetailChangeTypeDataContract value) : base(value)
        {
        }
    }
}
