/*
 * Holds the stored fields of one supplier's report within an award: lot, contract, reply analysis
 * and supplier codes, acceptance date, report type, line count, prices, and counts of attachments,
 * comments and qualification items. Each setter passes through the inherited SetValue. The report
 * links to its award only through the id in AwardSupplierReportsId, and no award object is loaded
 * from it here.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The stored members of an award's supplier report; AwardSupplierReportsId is the award that
    /// holds it (Award.SupplierReports).
    /// </summary>
    [Serializable]
    public abstract class AwardSupplierReportGenerated : MarketplaceEntity<AwardSupplierReport, AwardSupplierReportRepository>
    {
        /// <summary>
        /// The id of the owning award. It is nullable and is never resolved to an award object in
        /// this class.
        /// </summary>
        private long? _AwardSupplierReportsId;
        public virtual long? AwardSupplierReportsId { get { return _AwardSupplierReportsId; } set { SetValue(ref _AwardSupplierReportsId, value); } }
        /// <summary>
        /// Separates the reports of one award by lot, so a supplier awarded two lots gets two
        /// reports that differ here.
        /// </summary>
        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        private string _ContractUniqueIdentifier;
        public virtual string ContractUniqueIdentifier { get { return _ContractUniqueIdentifier; } set { SetValue(ref _ContractUniqueIdentifier, value); } }
        private string _ReplyAnalysisUniqueIdentifier;
        public virtual string ReplyAnalysisUniqueIdentifier { get { return _ReplyAnalysisUniqueIdentifier; } set { SetValue(ref _ReplyAnalysisUniqueIdentifier, value); } }
        private string _SupplierCode;
        public virtual string SupplierCode { get { return _SupplierCode; } set { SetValue(ref _SupplierCode, value); } }
        private DateTime? _AcceptanceDate;
        public virtual DateTime? AcceptanceDate { get { return _AcceptanceDate; } set { SetValue(ref _AcceptanceDate, value); } }
        /// <summary>
        /// Nullable, so a report whose type was never set reads null rather than OriginalAward, the
        /// enum's 0 value.
        /// </summary>
        private AwardReportTypeEnum? _AwardType;
        public virtual AwardReportTypeEnum? AwardType { get { return _AwardType; } set { SetValue(ref _AwardType, value); } }
        private int? _LineCount;
        /// <summary>How many lines (or lots) of the supplier went into its contract.</summary>
        public virtual int? LineCount { get { return _LineCount; } set { SetValue(ref _LineCount, value); } }
        /// <summary>
        /// Nullable decimal, so null means no price rather than zero; any sum over reports must
        /// handle null.
        /// </summary>
        private decimal? _BaseTotalPrice;
        public virtual decimal? BaseTotalPrice { get { return _BaseTotalPrice; } set { SetValue(ref _BaseTotalPrice, value); } }
        private decimal? _AwardTotalPrice;
        public virtual decimal? AwardTotalPrice { get { return _AwardTotalPrice; } set { SetValue(ref _AwardTotalPrice, value); } }
        /// <summary>
        /// Not nullable, unlike the other counts, so a report with nothing counted reads 0.
        /// </summary>
        private int _NumberOfAttachments;
        public virtual int NumberOfAttachments { get { return _NumberOfAttachments; } set { SetValue(ref _NumberOfAttachments, value); } }
        /// <summary>
        /// An int flag rather than a bool, so callers test it against 1; null is also possible.
        /// </summary>
        private int? _BuyerSideContractComents;
        /// <summary>1 when the contract has internal (buyer side) comments, else 0.</summary>
        public virtual int? BuyerSideContractComents { get { return _BuyerSideContractComents; } set { SetValue(ref _BuyerSideContractComents, value); } }
        /// <summary>
        /// A nullable count, so null here is not the same as zero items.
        /// </summary>
        private int? _NumberOfAwardQualificationItem;
        public virtual int? NumberOfAwardQualificationItem { get { return _NumberOfAwardQualificationItem; } set { SetValue(ref _NumberOfAwardQualificationItem, value); } }
    }
}
