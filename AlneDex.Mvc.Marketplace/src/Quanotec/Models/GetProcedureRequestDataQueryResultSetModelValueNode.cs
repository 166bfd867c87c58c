/*
 * Wraps one procedure request data model in a value node, built empty or around a given model
 * passed to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetProcedureRequestDataQueryResultSetModelValueNode : MVCModelValueNodeBase<GetProcedureRequestDataQueryResultSetModel>
    {
        public GetProcedureRequestDataQueryResultSetModelValueNode()
        {
        }

        public GetProcedureRequestDataQueryResultSetModelValueNode(GetProcedureRequestDataQueryResultSetModel value) : base(value)
        {
        }
    }
}
