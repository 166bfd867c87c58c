/*
 * Wraps a contract modification value row in a value node. This type is separate from the sales
 * contract variant even though both rows carry the same four string fields.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetModificationValuesByModificationIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetModificationValuesByModificationIdQueryResultSetModel>
    {
        public GetModificationValuesByModificationIdQueryResultSetModelValueNode()
        {
        }

        public GetModificationValuesByModificationIdQueryResultSetModelValueNode(GetModificationValuesByModificationIdQueryResultSetModel value) : base(value)
        {
        }
    }
}
