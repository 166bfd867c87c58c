/*
 * Wraps one CompanyTaxSystemItemModel as a serializable value node; the second constructor passes
 * the given model on to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class CompanyTaxSystemItemModelValueNode : MVCModelValueNodeBase<CompanyTaxSystemItemModel>
    {
        public CompanyTaxSystemItemModelValueNode()
        {
        }

        public CompanyTaxSystemItemModelValueNode(CompanyTaxSystemItemModel value) : base(value)
        {
        }
    }
}
