/*
 * Wraps a company feedback row model in a value node and inherits all of its behavior from
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyFeedbacksByContractByCompanyQueryResultSetModel>
    {
        public GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Hands the row model to the base constructor as it is.
        /// </summary>
        public GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode(GetCompanyFeedbacksByContractByCompanyQueryResultSetModel value) : base(value)
        {
        }
    }
}
