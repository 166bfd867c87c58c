/*
 * Holds a final report: documents, description, active flag, submission date, template flag,
 * report URI, announcement message, document ids and the award it belongs to. Documents are read
 * through the base's Children, using the repository's ByFinalReportDocuments for this report's Id
 * as the loader. The award is held both as an id and as a cached Award, which the
 * AwardFinalReports setter keeps in step.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class FinalReport : MarketplaceEntity<FinalReport, FinalReportRepository>
    {

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _Documents;
        /// <summary>The report's documents (loaded by [dbo].[DocumentByFinalReportDocuments]).</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents
        {
            get { return Children(ref _Documents, () => Repository.ByFinalReportDocuments(Id)); }
            // Writing the field directly also makes DocumentsFilled true for any non-null list,
            // even an empty one.
            set { _Documents = value; }
        }

        /// <summary>Whether the documents were loaded or set (only then are their links stored).</summary>
        public virtual bool DocumentsFilled { get { return _Documents != null; } }
        /// <summary>
        /// These three are plain non-virtual auto-properties that bypass SetValue, unlike the other
        /// members.
        /// </summary>
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public DateTime? ReportSubmissionDate { get; set; }

        private long? _AwardFinalReportsId;
        /// <summary>The award the report belongs to.</summary>
        public virtual long? AwardFinalReportsId { get { return _AwardFinalReportsId; } set { SetValue(ref _AwardFinalReportsId, value); } }

        private Award _AwardFinalReports;
        /// <summary>The award the report belongs to, loaded by AwardFinalReportsId on first use.</summary>
        public virtual Award AwardFinalReports
        {
            get
            {
                // Queries only when nothing is cached and the id is above 0: id 12 loads award 12
                // once, while null or 0 returns null.
                if (_AwardFinalReports == null && _AwardFinalReportsId.HasValue && _AwardFinalReportsId.Value > 0)
                    _AwardFinalReports = Award.Repository.GetById(_AwardFinalReportsId.Value);
                return _AwardFinalReports;
            }
            set { _AwardFinalReports = value; AwardFinalReportsId = value == null ? (long?)null : value.Id; }
        }
        private bool? _ReportGeneratedFromTemplate;
        public virtual bool? ReportGeneratedFromTemplate { get { return _ReportGeneratedFromTemplate; } set { SetValue(ref _ReportGeneratedFromTemplate, value); } }
        private string _ReportUri;
        public virtual string ReportUri { get { return _ReportUri; } set { SetValue(ref _ReportUri, value); } }
        private string _AnnouncementMessage;
        public virtual string AnnouncementMessage { get { return _AnnouncementMessage; } set { SetValue(ref _AnnouncementMessage, value); } }
        /// <summary>
        /// Kept apart from Documents; nothing here fills one from the other.
        /// </summary>
        private AggregationList _DocumentsIds;
        /// <summary>The report's documents.</summary>
        public virtual AggregationList DocumentsIds { get { return _DocumentsIds; } set { SetValue(ref _DocumentsIds, value); } }
    }
}
