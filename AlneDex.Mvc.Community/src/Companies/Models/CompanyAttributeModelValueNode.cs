/*
 * Wraps one CompanyAttributeModel as a value node, so a single company attribute can sit in a
 * model tree or collection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyAttributeModelValueNode : MVCModelValueNodeBase<CompanyAttributeModel>
    {
        public CompanyAttributeModelValueNode()
        {
        }

        public CompanyAttributeModelValueNode(CompanyAttributeModel value) : base(value)
        {
        }
    }
}
