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
            OrderParam = new AnnouncementSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        public virtual Int64ValueNode  { get; protected set; }

        public virtual EndIdx  { get; protected set; }
    }
}
