/*
 * Wraps one CompanyIndustrialClassificationModel as a value node, so a single industrial
 * classification can sit in a model tree or collection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyIndustrialClassificationModelValueNode : MVCModelValueNodeBase<CompanyIndustrialClassificationModel>
    {
        public CompanyIndustrialClassificationModelValueNode()
        {
        }

        public CompanyIndustrialClassificationModelValueNode(CompanyIndustrialClassificationModel value) : base(value)
        {
        }
    }
}
