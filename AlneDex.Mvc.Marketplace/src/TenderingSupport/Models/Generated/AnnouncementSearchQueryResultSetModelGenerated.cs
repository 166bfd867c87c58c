/*
 * The constructor creates every field of a found announcement as a value node and hands each one
 * to AddChildNode, in the order the properties are declared. The row carries its numeric Id, its
 * references, description, enum kind and state, three dates and the document link as a string.
 * Only subclasses can replace a node, since the setters are protected.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>The generated part of an announcement the search found: its references, description, kind, dates, state and the link to its document.</summary>
    [Serializable]
    public abstract class AnnouncementSearchQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Adding a field means both creating its node and calling AddChildNode, as each field here
        /// does. Because the properties are virtual, a subclass override of a setter runs inside
        /// this constructor, before that subclass's own constructor body.
        /// </summary>
        protected AnnouncementSearchQueryResultSetModelGenerated()
        {
            // Id is a 64-bit integer node, unlike the other references, which are string nodes.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            InternalReference = new StringValueNode();
            AddChildNode(InternalReference);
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
            // Each of the three dates is a single DateTimeValueNode, while the search criteria
            // keep them as From/To pairs.
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            SentDate = new DateTimeValueNode();
            AddChildNode(SentDate);
            PublicationDate = new DateTimeValueNode();
            AddChildNode(PublicationDate);
            State = new AnnouncementStateValueNode();
            AddChildNode(State);
            // The link to the announcement's document is kept as plain text in a string node.
            LinkPDF = new StringValueNode();
            AddChildNode(LinkPDF);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode InternalReference { get; protected set; }

        public virtual StringValueNode ExternalIdentifier { get; protected set; }

        public virtual StringValueNode RequestReference { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual AnnouncementTypeValueNode Type { get; protected set; }

        public virtual StringValueNode DRcode { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode SentDate { get; protected set; }

        public virtual DateTimeValueNode PublicationDate { get; protected set; }

        public virtual AnnouncementStateValueNode State { get; protected set; }

        public virtual StringValueNode LinkPDF { get; protected set; }
    }
}
