/*
 * Wraps one contract feedback row as a value node. That row model declares no nodes of its own,
 * and the second constructor hands an existing row to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyFeedbacksByContractQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyFeedbacksByContractQueryResultSetModel>
    {
        public GetCompanyFeedbacksByContractQueryResultSetModelValueNode()
        {
        }

        public GetCompanyFeedbacksByContractQueryResultSetModelValueNode(GetCompanyFeedbacksByContractQueryResultSetModel value) : base(value)
        {
        }
    }
}
