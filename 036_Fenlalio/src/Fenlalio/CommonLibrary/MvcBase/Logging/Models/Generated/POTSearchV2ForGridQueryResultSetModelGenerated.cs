/*
 * Defines the nodes of one POT search grid row: a logged event with its date, process codes,
 * document, company, user and result. LoggingModelsAdapter fills the same-named nodes of a
 * POTSearchV2ForGridQueryResultSetModel row from each contract row. The class is abstract, so only
 * a derived row type is ever built.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated
{
    /// <summary>
    /// One row of the POT search: a logged event. EventDateLocal holds the same instant as
    /// EventDate; the screen shows it in the user's time zone.
    /// </summary>
    [Serializable]
    public abstract class POTSearchV2ForGridQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// The constructor is protected, so only derived types call it. Each node is registered as
        /// a child in the same statement that stores it on its property.
        /// </summary>
        protected POTSearchV2ForGridQueryResultSetModelGenerated()
        {
            AddChildNode(EventId = new Int64ValueNode());
            AddChildNode(EventDate = new DateTimeValueNode());
            // The adapter copies EventDate into this node unchanged, so once filled both nodes
            // hold the same value. No time-zone shift is applied while filling it.
            AddChildNode(EventDateLocal = new DateTimeValueNode());
            AddChildNode(EventTypeName = new StringValueNode());
            AddChildNode(BuyerProcessCode = new StringValueNode());
            AddChildNode(SupplierProcessCode = new StringValueNode());
            AddChildNode(DocUID = new StringValueNode());
            AddChildNode(DocType = new StringValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(UserName = new StringValueNode());
            // This is an enum node, not text as in BTLogModel's Result.
            AddChildNode(ResultType = new BTResultValueNode());
        }

        public virtual Int64ValueNode EventId { get; protected set; }
        public virtual DateTimeValueNode EventDate { get; protected set; }
        public virtual DateTimeValueNode EventDateLocal { get; protected set; }
        public virtual StringValueNode EventTypeName { get; protected set; }
        public virtual StringValueNode BuyerProcessCode { get; protected set; }
        public virtual StringValueNode SupplierProcessCode { get; protected set; }
        public virtual StringValueNode DocUID { get; protected set; }
        public virtual StringValueNode DocType { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode UserName { get; protected set; }
        public virtual BTResultValueNode ResultType { get; protected set; }
    }
}
