/*
 * Wraps a CompanyRegistryFieldDocModel in a value node; the second constructor hands the given
 * model to the base class, and the first leaves the starting value to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldDocModelValueNode : MVCModelValueNodeBase<CompanyRegistryFieldDocModel>
    {
        public CompanyRegistryFieldDocModelValueNode()
        {
        }

        public CompanyRegistryFieldDocModelValueNode(CompanyRegistryFieldDocModel value) : base(value)
        {
        }
    }
}
