/*
 * Wraps one row of the active-guaranting company search as a value node; GuarantingModelsAdapter
 * builds one per data contract item and appends it to the node it returns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode : MVCModelValueNodeBase<CompanyRefsSearchActiveGuarantingQueryResultSetModel>
    {
        public CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode()
        {
        }

        public CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode(CompanyRefsSearchActiveGuarantingQueryResultSetModel value) : base(value)
        {
        }
    }
}
