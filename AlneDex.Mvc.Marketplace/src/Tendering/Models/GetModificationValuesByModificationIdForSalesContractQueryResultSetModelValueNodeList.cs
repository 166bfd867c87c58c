/*
 * Wraps a NodeBase of modification value row nodes and exposes only enumeration, so callers can
 * use foreach over the rows. A null source is replaced by a fresh NodeBase, and an implicit
 * conversion lets a NodeBase be assigned wherever this list is expected.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The rows of a sales contract modification's modified values (the value of its ModificationValues node), as the
    /// modification view reads them.
    /// </summary>
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeList : IEnumerable<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode>
    {
        /// <summary>
        /// This is never null after construction, and it is the caller's own NodeBase whenever the
        /// caller gives one.
        /// </summary>
        private readonly NodeBase<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode> _nodes;

        public GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeList(NodeBase<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode> nodes)
        {
            // A null argument becomes a new NodeBase, so GetEnumerator never dereferences null.
            _nodes = nodes ?? new NodeBase<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode>();
        }

        /// <summary>
        /// Each conversion builds a new wrapper around the same NodeBase reference rather than a
        /// copy, and a null source yields a list over a fresh NodeBase.
        /// </summary>
        public static implicit operator GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeList(NodeBase<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode> nodes)
        {
            return new GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeList(nodes);
        }

        public IEnumerator<GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode> GetEnumerator()
        {
            // Enumeration is delegated to the wrapped NodeBase, so rows come in its order.
            return _nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator reuses the generic one, so both walk the same sequence.
            return GetEnumerator();
        }
    }
}
