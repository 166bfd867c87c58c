/*
 * Holds the stored fields of a lot, each behind a virtual property whose setter goes through the
 * base entity's SetValue, while Lot adds identifier assignment and a lazily loaded category. The
 * lot points to its parents by nullable id fields; LotRepository lists the lots of a buyer
 * catalog, request amendment or procedure request by parent id, and its bulk update writes the
 * assessment state of many lots in one call.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class LotGenerated : MarketplaceEntity<Lot, LotRepository>
    {
        /// <summary>
        /// Lot.AssignIdentifier fills this with a new GUID in "N" format, 32 hex digits without
        /// hyphens; it does not touch UniqueId.
        /// </summary>
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        /// <summary>
        /// Nullable like every member here, so readers must handle a lot with no number.
        /// </summary>
        private int? _LotNumber;
        public virtual int? LotNumber { get { return _LotNumber; } set { SetValue(ref _LotNumber, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        /// <summary>
        /// Value, BasePrice and MinimumPrice are independent; the setters compare none of them with
        /// another.
        /// </summary>
        private decimal? _Value;
        public virtual decimal? Value { get { return _Value; } set { SetValue(ref _Value, value); } }

        private decimal? _BasePrice;
        public virtual decimal? BasePrice { get { return _BasePrice; } set { SetValue(ref _BasePrice, value); } }

        private decimal? _MinimumPrice;
        public virtual decimal? MinimumPrice { get { return _MinimumPrice; } set { SetValue(ref _MinimumPrice, value); } }

        private bool? _LotReplied;
        public virtual bool? LotReplied { get { return _LotReplied; } set { SetValue(ref _LotReplied, value); } }

        private bool? _LimitRepliesToSmallCompanies;
        public virtual bool? LimitRepliesToSmallCompanies { get { return _LimitRepliesToSmallCompanies; } set { SetValue(ref _LimitRepliesToSmallCompanies, value); } }

        private bool? _IsCategoryInherited;
        public virtual bool? IsCategoryInherited { get { return _IsCategoryInherited; } set { SetValue(ref _IsCategoryInherited, value); } }

        /// <summary>
        /// Null means no content type was set; default(LotContentTypeEnum) would instead be Offers.
        /// </summary>
        private LotContentTypeEnum? _ContentType;
        public virtual LotContentTypeEnum? ContentType { get { return _ContentType; } set { SetValue(ref _ContentType, value); } }

        /// <summary>
        /// LotRepository.UpdateLotAssessmentState sets this for a list of lot ids in one
        /// stored-procedure call, passing the member's int value, so the enum's numbers are what
        /// the database receives.
        /// </summary>
        private LotAssessmentStateEnumEnum? _LotAssessmentState;
        public virtual LotAssessmentStateEnumEnum? LotAssessmentState { get { return _LotAssessmentState; } set { SetValue(ref _LotAssessmentState, value); } }

        /// <summary>
        /// Set together with the assessment state by the same repository update, from its phaseId
        /// argument.
        /// </summary>
        private long? _LastChangedInPhaseId;
        public virtual long? LastChangedInPhaseId { get { return _LastChangedInPhaseId; } set { SetValue(ref _LastChangedInPhaseId, value); } }

        private int? _VersionNumber;
        public virtual int? VersionNumber { get { return _VersionNumber; } set { SetValue(ref _VersionNumber, value); } }

        /// <summary>
        /// Null differs from All, which is the enum's zero value.
        /// </summary>
        private LotQuotedStateEnumEnum? _LotQuotedState;
        public virtual LotQuotedStateEnumEnum? LotQuotedState { get { return _LotQuotedState; } set { SetValue(ref _LotQuotedState, value); } }
        private string _SelectedMainCategory;
        public virtual string SelectedMainCategory { get { return _SelectedMainCategory; } set { SetValue(ref _SelectedMainCategory, value); } }
        private bool? _Filtered;
        public virtual bool? Filtered { get { return _Filtered; } set { SetValue(ref _Filtered, value); } }
        /// <summary>
        /// LotRepository's ByBuyerCatalogLots, ByRequestAmendmentLots and ByProcedureRequestLots
        /// list lots by the ids of such parents.
        /// </summary>
        private long? _BuyerCatalogLotsId;
        public virtual long? BuyerCatalogLotsId { get { return _BuyerCatalogLotsId; } set { SetValue(ref _BuyerCatalogLotsId, value); } }
        private long? _RequestAmendmentLotsId;
        public virtual long? RequestAmendmentLotsId { get { return _RequestAmendmentLotsId; } set { SetValue(ref _RequestAmendmentLotsId, value); } }
        private long? _ProcedureRequestLotsId;
        public virtual long? ProcedureRequestLotsId { get { return _ProcedureRequestLotsId; } set { SetValue(ref _ProcedureRequestLotsId, value); } }
        private long? _ProcedureReplyLotsId;
        public virtual long? ProcedureReplyLotsId { get { return _ProcedureReplyLotsId; } set { SetValue(ref _ProcedureReplyLotsId, value); } }

        /// <summary>
        /// A second string identifier, separate from Identifier.
        /// </summary>
        private string _UniqueId;
        public virtual string UniqueId { get { return _UniqueId; } set { SetValue(ref _UniqueId, value); } }
    }
}
