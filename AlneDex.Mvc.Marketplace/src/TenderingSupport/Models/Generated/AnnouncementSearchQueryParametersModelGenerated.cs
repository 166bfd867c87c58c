/*
 * The constructor builds each search criterion as its own value node and passes every one to
 * AddChildNode, in the same order as the properties are declared. Text criteria are string nodes,
 * the kind and state criteria are enum nodes, the three date criteria are From/To pairs, and the
 * result order and page window are kept with them. The public getters and protected setters let
 * callers fill in a criterion's value through its node while only subclasses can replace the node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>The generated part of the announcement search's criteria: the words, the advanced fields, the order and the page window.</summary>
    [Serializable]
    public abstract class AnnouncementSearchQueryParametersModelGenerated : MVCModelBase
    {
        /// <summary>
        /// A new criterion needs both steps seen here, creating its node and calling AddChildNode
        /// with it. The properties are virtual, so a subclass override of a setter runs during this
        /// constructor, before the subclass's own constructor body.
        /// </summary>
        protected AnnouncementSearchQueryParametersModelGenerated()
        {
            AllWords2Search = new StringValueNode();
            AddChildNode(AllWords2Search);
            ExternalIdentifier = new StringValueNode();
            AddChildNode(ExternalIdentifier);
            RequestReference = new StringValueNode();
            AddChildNode(RequestReference);
            Description = new StringValueNode();
            AddChildNode(Description);
            Type = new AnnouncementTypeValueNode();
            AddChildNode(Type);
            DRcode = new StringValueNode();
            AddChildNode(DRcode);
            // Each date criterion is two separate nodes, one for the start of the range and one
            // for its end, so a date range is two child nodes rather than one.
            CreateDateFrom = new DateTimeValueNode();
            AddChildNode(CreateDateFrom);
            CreateDateTo = new DateTimeValueNode();
            AddChildNode(CreateDateTo);
            SentDateFrom = new DateTimeValueNode();
            AddChildNode(SentDateFrom);
            SentDateTo = new DateTimeValueNode();
            AddChildNode(SentDateTo);
            PublicationDateFrom = new DateTimeValueNode();
            AddChildNode(PublicationDateFrom);
            PublicationDateTo = new DateTimeValueNode();
            AddChildNode(PublicationDateTo);
            State = new AnnouncementStateValueNode();
            AddChildNode(State);
            // The order of the results is a criterion node like the others, so it is sent together
            // with the search words and filters.
            OrderParam = new AnnouncementSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            // StartIdx and EndIdx are 64-bit integer nodes that set the window of results the
            // search returns.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        /// <summary>
        /// The setters are protected, so outside code changes a criterion by setting the value
        /// inside its node, never by replacing the node that the constructor registered.
        /// </summary>
        public virtual StringValueNode AllWords2Search { get; protected set; }

        public virtual StringValueNode ExternalIdentifier { get; protected set; }

        public virtual StringValueNode RequestReference { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual AnnouncementTypeValueNode Type { get; protected set; }

        public virtual StringValueNode DRcode { get; protected set; }

        public virtual DateTimeValueNode CreateDateFrom { get; protected set; }

        public virtual DateTimeValueNode CreateDateTo { get; protected set; }

        public virtual DateTimeValueNode SentDateFrom { get; protected set; }

        public virtual DateTimeValueNode SentDateTo { get; protected set; }

        public virtual DateTimeValueNode PublicationDateFrom { get; protected set; }

        public virtual DateTimeValueNode PublicationDateTo { get; protected set; }

        public virtual AnnouncementStateValueNode State { get; protected set; }

        public virtual AnnouncementSearchOrderParamValueNode OrderParam { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
