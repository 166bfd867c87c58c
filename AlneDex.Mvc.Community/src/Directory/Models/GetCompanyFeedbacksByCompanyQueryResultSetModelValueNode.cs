/*
 * Wraps one company feedback row as a value node so that collections can hold it. The second
 * constructor hands an existing row to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyFeedbacksByCompanyQueryResultSetModel>
    {
        public GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode()
        {
        }

        public GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode(GetCompanyFeedbacksByCompanyQueryResultSetModel value) : base(value)
        {
        }
    }
}
