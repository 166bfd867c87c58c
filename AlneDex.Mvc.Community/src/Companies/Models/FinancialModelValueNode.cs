/*
 * Wraps a FinancialModel in a value node; the second constructor hands the given record to the
 * base, and the first does not.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class FinancialModelValueNode : MVCModelValueNodeBase<FinancialModel>
    {
        public FinancialModelValueNode()
        {
        }

        public FinancialModelValueNode(FinancialModel value) : base(value)
        {
        }
    }
}
