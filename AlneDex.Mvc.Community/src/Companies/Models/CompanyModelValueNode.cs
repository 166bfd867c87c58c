/*
 * Wraps one CompanyModel as a value node, so a single company can sit in a model tree or
 * collection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyModelValueNode : MVCModelValueNodeBase<CompanyModel>
    {
        public CompanyModelValueNode()
        {
        }

        public CompanyModelValueNode(CompanyModel value) : base(value)
        {
        }
    }
}
