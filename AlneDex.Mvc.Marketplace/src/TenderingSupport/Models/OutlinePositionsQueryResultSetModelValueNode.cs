/*
 * A tree node holding one outline position result; it uses the plain model node base, matching the
 * model's plain model base rather than an entity base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class OutlinePositionsQueryResultSetModelValueNode : MVCModelValueNodeBase<OutlinePositionsQueryResultSetModel>
    {
        public OutlinePositionsQueryResultSetModelValueNode()
        {
        }

        public OutlinePositionsQueryResultSetModelValueNode(OutlinePositionsQueryResultSetModel value) : base(value)
        {
        }
    }
}
