/*
 * Keeps the POT search criteria as a tree of value nodes, with one child per criterion created and
 * registered in the constructor. It matches POTSearchV2ForGridQueryParametersModel minus the
 * OrderParam child.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    /// <summary>
    /// The criteria of a POT search (POTSearchV2QueryParametersDataContract) without the grid's
    /// ordering: the security management screen keeps the buyer process code it searches by here.
    /// </summary>
    [Serializable]
    public class POTSearchV2QueryParametersModel : MVCModelBase
    {
        /// <summary>
        /// Each assignment yields the new node, so each property and the child registered for it
        /// are one object. Replacing only one of them would split the two apart.
        /// </summary>
        public POTSearchV2QueryParametersModel()
        {
            AddChildNode(EventTypeCode = new StringValueNode());
            // The event date range is kept as two independent date nodes, and each can be set on
            // its own.
            AddChildNode(EventDateFrom = new DateTimeValueNode());
            AddChildNode(EventDateTo = new DateTimeValueNode());
            AddChildNode(BuyerProcessCode = new StringValueNode());
            AddChildNode(SupplierProcessCode = new StringValueNode());
            AddChildNode(DocUID = new StringValueNode());
            AddChildNode(DocType = new StringValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(UserCode = new StringValueNode());
            AddChildNode(ResultType = new BTResultValueNode());
        }

        /// <summary>
        /// The setters are protected, so callers edit a criterion's value rather than replace the
        /// node registered as a child.
        /// </summary>
        public virtual StringValueNode EventTypeCode { get; protected set; }
        public virtual DateTimeValueNode EventDateFrom { get; protected set; }
        public virtual DateTimeValueNode EventDateTo { get; protected set; }
        public virtual StringValueNode BuyerProcessCode { get; protected set; }
        public virtual StringValueNode SupplierProcessCode { get; protected set; }
        public virtual StringValueNode DocUID { get; protected set; }
        public virtual StringValueNode DocType { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode UserCode { get; protected set; }
        public virtual BTResultValueNode ResultType { get; protected set; }
    }
}
