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
        protected AnnouncementSearchQueryResultSetModelGenerated()
        {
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
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            SentDate = new DateTimeValueNode();
            AddChildNode(SentDate);
            PublicationDate = new DateTimeValueNode();
            AddChildNode(PublicationDate);
            State = new AnnouncementStateValueNode();
            AddChildNode(State);
            LinkPDF = new StringValueNode();
            AddChildNode(LinkPDF);
        }

        public virtual StringValueNode  { get; protected set; }

        public virtual LinkPDF  { get; protected set; }
    }
}
