/*
 * Wraps one invited party row as a serializable value node; QuanotecModelsAdapter creates one per
 * contract row through the model constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    [Serializable]
    public class GetInvitedPartiesQueryResultSetModelValueNode : MVCModelValueNodeBase<GetInvitedPartiesQueryResultSetModel>
    {
        public GetInvitedPartiesQueryResultSetModelValueNode()
        {
        }

        public GetInvitedPartiesQueryResultSetModelValueNode(GetInvitedPartiesQueryResultSetModel value) : base(value)
        {
        }
    }
}
