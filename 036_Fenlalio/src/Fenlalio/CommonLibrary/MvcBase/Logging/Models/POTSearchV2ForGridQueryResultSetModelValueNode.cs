/*
 * Wraps one POT search grid result row as a value node. Unlike the criteria node, the
 * parameterless constructor passes no row to the base, so use the other constructor to wrap an
 * existing row.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2ForGridQueryResultSetModelValueNode : MVCModelValueNodeBase<POTSearchV2ForGridQueryResultSetModel>
    {
        public POTSearchV2ForGridQueryResultSetModelValueNode()
        {
        }

        public POTSearchV2ForGridQueryResultSetModelValueNode(POTSearchV2ForGridQueryResultSetModel value) : base(value)
        {
        }
    }
}
