using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class FinalReport : MarketplaceEntity<FinalReport, FinalReportRepository>
    {

        public EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> Documents { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public DateTime? ReportSubmissionDate { get; set; }

        private long? _AwardFinalReportsId;
        /// <summary>The award the report belongs to.</summary>
        public virtual long? AwardFinalReportsId { get { return _AwardFinalReportsId; } set { SetValue(ref _AwardFinalReportsId, value); } }
        private bool? _ReportGeneratedFromTemplate;
        public virtual bool? ReportGeneratedFromTemplate { get { return _ReportGeneratedFromTemplate; } set { SetValue(ref _ReportGeneratedFromTemplate, value); } }
        private string _ReportUri;
        public virtual string ReportUri { get { return _ReportUri; } set { SetValue(ref _ReportUri, value); } }
        private string _AnnouncementMessage;
        public virtual string AnnouncementMessage { get { return _AnnouncementMessage; } set { SetValue(ref _AnnouncementMessage, value); } }
        private AggregationList _DocumentsIds;
        /// <summary>The report's documents.</summary>
        public virtual AggregationList DocumentsIds { get { return _DocumentsIds; } set { SetValue(ref _DocumentsIds, value); } }
    }
}
