/*
 * Wraps one CompanyGroupDetailModel as a value node, so a single company group detail can sit in a
 * tree or collection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyGroupDetailModelValueNode : MVCModelValueNodeBase<CompanyGroupDetailModel>
    {
        public CompanyGroupDetailModelValueNode()
        {
        }

        public CompanyGroupDetailModelValueNode(CompanyGroupDetailModel value) : base(value)
        {
        }
    }
}
