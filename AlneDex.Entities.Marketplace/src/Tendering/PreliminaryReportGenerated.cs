using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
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
    }
}
