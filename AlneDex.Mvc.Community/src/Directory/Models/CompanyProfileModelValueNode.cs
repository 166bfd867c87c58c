/*
 * Value node wrapping one CompanyProfileModel, built either empty or around a given model passed
 * to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyProfileModelValueNode : MVCModelValueNodeBase<CompanyProfileModel>
    {
        public CompanyProfileModelValueNode()
        {
        }

        public CompanyProfileModelValueNode(CompanyProfileModel value) : base(value)
        {
        }
    }
}
