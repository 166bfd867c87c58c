using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemLineGenerated : MarketplaceEntity<BusinessItemLine, BusinessItemLineRepository>
    {
        private EntityList<Document> _RequestAttachments;
        public virtual EntityList<Document> RequestAttachments { get { return _RequestAttachments; } set { SetValue(ref _RequestAttachments, value); } }

        private EntityList<Document> _ReplyAttachments;
        public virtual EntityList<Document> ReplyAttachments { get { return _ReplyAttachments; } set { SetValue(ref _ReplyAttachments, value); } }
    }
}
