/*
 * Wraps a CompanyRegistryConfigModel in a value node; the second constructor passes the given
 * model to the base, and the first leaves the starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryConfigModelValueNode : MVCModelValueNodeBase<CompanyRegistryConfigModel>
    {
        public CompanyRegistryConfigModelValueNode()
        {
        }

        public CompanyRegistryConfigModelValueNode(CompanyRegistryConfigModel value) : base(value)
        {
        }
    }
}
