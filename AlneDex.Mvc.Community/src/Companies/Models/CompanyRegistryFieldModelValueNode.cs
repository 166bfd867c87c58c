/*
 * Wraps a CompanyRegistryFieldModel in a value node; the second constructor hands the given model
 * to the base, and the first leaves the starting value to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldModelValueNode : MVCModelValueNodeBase<CompanyRegistryFieldModel>
    {
        public CompanyRegistryFieldModelValueNode()
        {
        }

        public CompanyRegistryFieldModelValueNode(CompanyRegistryFieldModel value) : base(value)
        {
        }
    }
}
