/*
 * Wraps a CompanyTypeModel in a value node; the second constructor hands the given model to the
 * base, and the first does not.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyTypeModelValueNode : MVCModelValueNodeBase<CompanyTypeModel>
    {
        public CompanyTypeModelValueNode()
        {
        }

        public CompanyTypeModelValueNode(CompanyTypeModel value) : base(value)
        {
        }
    }
}
