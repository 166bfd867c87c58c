/*
 * Wraps a CompanyRegistryFieldOptionModel in a value node; the second constructor hands the given
 * option to the base class, and the first leaves the starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldOptionModelValueNode : MVCModelValueNodeBase<CompanyRegistryFieldOptionModel>
    {
        public CompanyRegistryFieldOptionModelValueNode()
        {
        }

        public CompanyRegistryFieldOptionModelValueNode(CompanyRegistryFieldOptionModel value) : base(value)
        {
        }
    }
}
