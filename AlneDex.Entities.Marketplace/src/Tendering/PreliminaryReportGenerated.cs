/*
 * Holds the stored fields of a preliminary report, with every scalar setter going through
 * SetValue. The award is kept both as an id and as an object loaded from that id on first read,
 * and the objection decisions and final documents are child lists loaded on first read. The
 * repository's save reads the final-document list, not PreliminarReportFinalDocumentIds, and
 * PreliminarReportFinalDocumentFilled tells it whether that list was ever loaded or assigned.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The class is abstract and passes PreliminaryReport and PreliminaryReportRepository as the
    /// base's type arguments, so the inherited Repository used below is the report repository with
    /// its custom queries.
    /// </summary>
    [Serializable]
    public abstract class PreliminaryReportGenerated : MarketplaceEntity<PreliminaryReport, PreliminaryReportRepository>
    {

        private DateTime? _PreliminarReportObjectionsDueDate;
        public virtual DateTime? PreliminarReportObjectionsDueDate { get { return _PreliminarReportObjectionsDueDate; } set { SetValue(ref _PreliminarReportObjectionsDueDate, value); } }
        private int? _OrderNumber;
        public virtual int? OrderNumber { get { return _OrderNumber; } set { SetValue(ref _OrderNumber, value); } }
        private bool _IsActive;
        public virtual bool IsActive { get { return _IsActive; } set { SetValue(ref _IsActive, value); } }
        private DateTime? _PreliminarReportSubmissionDate;
        public virtual DateTime? PreliminarReportSubmissionDate { get { return _PreliminarReportSubmissionDate; } set { SetValue(ref _PreliminarReportSubmissionDate, value); } }
        private long? _AwardPreliminaryReportsId;
        /// <summary>The award the report belongs to.</summary>
        public virtual long? AwardPreliminaryReportsId { get { return _AwardPreliminaryReportsId; } set { SetValue(ref _AwardPreliminaryReportsId, value); } }

        private Award _AwardPreliminaryReports;
        /// <summary>The award the report belongs to, loaded by AwardPreliminaryReportsId on first use.</summary>
        public virtual Award AwardPreliminaryReports
        {
            get
            {
                // The award is queried only when none is cached and the id is positive, so a null
                // or zero id yields null without a database call. Once cached, the award stays
                // even if AwardPreliminaryReportsId is changed later, until the award itself is
                // set again.
                if (_AwardPreliminaryReports == null && _AwardPreliminaryReportsId.HasValue && _AwardPreliminaryReportsId.Value > 0)
                    _AwardPreliminaryReports = Award.Repository.GetById(_AwardPreliminaryReportsId.Value);
                return _AwardPreliminaryReports;
            }
            // The id is written through its property, so the change goes through SetValue, and
            // assigning null clears the id.
            set { _AwardPreliminaryReports = value; AwardPreliminaryReportsId = value == null ? (long?)null : value.Id; }
        }
        private bool? _PreliminarReportGeneratedFromTemplate;
        public virtual bool? PreliminarReportGeneratedFromTemplate { get { return _PreliminarReportGeneratedFromTemplate; } set { SetValue(ref _PreliminarReportGeneratedFromTemplate, value); } }
        private string _PreliminarReportUri;
        public virtual string PreliminarReportUri { get { return _PreliminarReportUri; } set { SetValue(ref _PreliminarReportUri, value); } }
        private string _AnnouncementMessage;
        public virtual string AnnouncementMessage { get { return _AnnouncementMessage; } set { SetValue(ref _AnnouncementMessage, value); } }
        private long? _ObjectionsMsgBoxId;
        public virtual long? ObjectionsMsgBoxId { get { return _ObjectionsMsgBoxId; } set { SetValue(ref _ObjectionsMsgBoxId, value); } }
        private Fenlalio.CommonLibrary.Entities.EntityList<ObjectionDecision> _ObjectionDecisions;
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ObjectionDecision> ObjectionDecisions
        {
            // On first read this loads the decisions related to this report's Id under the
            // relation name PreliminaryReportObjectionDecisions, and the setter replaces the list
            // directly without SetValue.
            get { return Children(ref _ObjectionDecisions, () => ObjectionDecision.Repository.GetByRelation("PreliminaryReportObjectionDecisions", Id)); }
            set { _ObjectionDecisions = value; }
        }
        private Fenlalio.CommonLibrary.Entities.AggregationList _PreliminarReportFinalDocumentIds;
        /// <summary>The report's final documents.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList PreliminarReportFinalDocumentIds { get { return _PreliminarReportFinalDocumentIds; } set { SetValue(ref _PreliminarReportFinalDocumentIds, value); } }

        private Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _PreliminarReportFinalDocument;
        /// <summary>The report's final documents (loaded by [dbo].[DocumentByPreliminaryReportPreliminarReportFinalDocument]).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> PreliminarReportFinalDocument
        {
            get { return Children(ref _PreliminarReportFinalDocument, () => Repository.ByPreliminaryReportPreliminarReportFinalDocument(Id)); }
            // Assigning any list, even an empty one, makes PreliminarReportFinalDocumentFilled
            // true, so the next save sends that list's ids, while assigning null makes the save
            // skip the links.
            set { _PreliminarReportFinalDocument = value; }
        }

        /// <summary>Whether the final documents were loaded or set (only then are their links stored).</summary>
        public virtual bool PreliminarReportFinalDocumentFilled { get { return _PreliminarReportFinalDocument != null; } }
    }
}
