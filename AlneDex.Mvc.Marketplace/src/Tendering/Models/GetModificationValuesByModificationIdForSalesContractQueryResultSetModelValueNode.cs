/*
 * Wraps one sales contract modification value row, carrying its key, value and line id nodes, in a
 * value node. MVCModelValueNodeBase does all the work.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode : MVCModelValueNodeBase<GetModificationValuesByModificationIdForSalesContractQueryResultSetModel>
    {
        public GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The row model goes to the base constructor unchanged.
        /// </summary>
        public GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode(GetModificationValuesByModificationIdForSalesContractQueryResultSetModel value) : base(value)
        {
        }
    }
}
