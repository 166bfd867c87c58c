/*
 * Wraps a CompanyRegistryFieldGroupModel in a value node; the second constructor hands the given
 * model to the base, and the first leaves the starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldGroupModelValueNode : MVCModelValueNodeBase<CompanyRegistryFieldGroupModel>
    {
        public CompanyRegistryFieldGroupModelValueNode()
        {
        }

        public CompanyRegistryFieldGroupModelValueNode(CompanyRegistryFieldGroupModel value) : base(value)
        {
        }
    }
}
