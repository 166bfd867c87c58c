/*
 * Value node wrapping one CompanyRatingsModel, built either empty or around a given model handed
 * to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyRatingsModelValueNode : MVCModelValueNodeBase<CompanyRatingsModel>
    {
        public CompanyRatingsModelValueNode()
        {
        }

        public CompanyRatingsModelValueNode(CompanyRatingsModel value) : base(value)
        {
        }
    }
}
