/*
 * Holds the stored fields of a buyer catalog procedure document and loads its related entities on
 * demand. CatalogData and Evaluation each pair an id field with an object field: the object is
 * fetched by id on first read and kept, and assigning the object also sets the id. The lists Lots,
 * CatalogSupplierData and QualifiedCntAuth are fetched through the inherited Children helper,
 * which receives a loader querying each relation named BuyerCatalog by this catalog's Id.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class BuyerCatalogGenerated : MarketplaceEntity<BuyerCatalog, BuyerCatalogRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _CompanyCreationCode;
        /// <summary>The code of the company that created the catalog.</summary>
        public virtual string CompanyCreationCode { get { return _CompanyCreationCode; } set { SetValue(ref _CompanyCreationCode, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// A free string kept apart from the typed BaseState below; nothing here keeps the two in
        /// step.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Built from the runtime type, so a BuyerCatalog instance reports
        /// AlneDex.Entities.Marketplace.Tendering.BuyerCatalog.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private long? _CatalogDataId;
        /// <summary>
        /// Once an object is loaded or assigned, its Id wins over the stored field. For example,
        /// with _CatalogDataId 5 and an assigned CatalogData whose Id is 7, this returns 7. Setting
        /// this id does not drop a cached object, so the getter keeps returning that object's Id.
        /// </summary>
        public virtual long? CatalogDataId { get { return _CatalogData != null ? _CatalogData.Id : _CatalogDataId; } set { SetValue(ref _CatalogDataId, value); } }

        private RequestData _CatalogData;
        /// <summary>Loaded by CatalogDataId on first use.</summary>
        public virtual RequestData CatalogData
        {
            get
            {
                // Queries only when nothing is cached and the id is positive; a null, 0 or
                // negative id returns null without a query. A null result is not cached, so the
                // next read queries again.
                if (_CatalogData == null && _CatalogDataId.HasValue && _CatalogDataId.Value > 0)
                    _CatalogData = RequestData.Repository.GetById(_CatalogDataId.Value);
                return _CatalogData;
            }
            // Assigning null clears both the object and the id; assigning an object copies its Id,
            // whatever that Id is at that moment.
            set { _CatalogData = value; CatalogDataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            // Passes the field by reference with a loader for Lot rows related to this catalog
            // under the name BuyerCatalog. The setter replaces the list without going through
            // SetValue.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("BuyerCatalog", Id)); }
            set { _Lots = value; }
        }
        private long? _EvaluationId;
        /// <summary>
        /// Follows the same rule as CatalogDataId: a loaded or assigned Evaluation's Id takes
        /// precedence over the stored id.
        /// </summary>
        public virtual long? EvaluationId { get { return _Evaluation != null ? _Evaluation.Id : _EvaluationId; } set { SetValue(ref _EvaluationId, value); } }

        private EvaluationConfig _Evaluation;
        /// <summary>Loaded by EvaluationId on first use.</summary>
        public virtual EvaluationConfig Evaluation
        {
            get
            {
                // The same lazy load as CatalogData: it queries only for a positive id with
                // nothing cached.
                if (_Evaluation == null && _EvaluationId.HasValue && _EvaluationId.Value > 0)
                    _Evaluation = EvaluationConfig.Repository.GetById(_EvaluationId.Value);
                return _Evaluation;
            }
            // Assigning null clears the id as well.
            set { _Evaluation = value; EvaluationId = value == null ? (long?)null : value.Id; }
        }

        private string _SelectedMainCategory;
        public virtual string SelectedMainCategory { get { return _SelectedMainCategory; } set { SetValue(ref _SelectedMainCategory, value); } }
        /// <summary>
        /// Stored as the reference data object itself through SetValue, not as an id paired with a
        /// lazily loaded object.
        /// </summary>
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _DefaultCurrency;
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData DefaultCurrency { get { return _DefaultCurrency; } set { SetValue(ref _DefaultCurrency, value); } }
        private DateTime? _DocumentDateTime;
        public virtual DateTime? DocumentDateTime { get { return _DocumentDateTime; } set { SetValue(ref _DocumentDateTime, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> _CatalogSupplierData;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> CatalogSupplierData
        {
            // Uses the same relation name and Id as Lots, with the CatalogSupplierData repository.
            get { return Children(ref _CatalogSupplierData, () => AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData.Repository.GetByRelation("BuyerCatalog", Id)); }
            set { _CatalogSupplierData = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth> _QualifiedCntAuth;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth> QualifiedCntAuth
        {
            // Uses the same relation name and Id as Lots, with the QualifiedCntAuth repository.
            get { return Children(ref _QualifiedCntAuth, () => AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth.Repository.GetByRelation("BuyerCatalog", Id)); }
            set { _QualifiedCntAuth = value; }
        }
        private AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum? _BaseState;
        public virtual AlneDex.Entities.Marketplace.Tendering.BuyerCatalogBaseStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }
        private AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum? _CatalogType;
        public virtual AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum? CatalogType { get { return _CatalogType; } set { SetValue(ref _CatalogType, value); } }
        private AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCreationTypeEnum? _CreationType;
        public virtual AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCreationTypeEnum? CreationType { get { return _CreationType; } set { SetValue(ref _CreationType, value); } }
        /// <summary>
        /// A plain bool, so it reads false until set.
        /// </summary>
        private bool _HasLimitedQuantities;
        public virtual bool HasLimitedQuantities { get { return _HasLimitedQuantities; } set { SetValue(ref _HasLimitedQuantities, value); } }
        /// <summary>
        /// Typed by the common library's BaseStateEnum rather than BuyerCatalogBaseStateEnum, and
        /// nullable.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? _ActivationState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }
        private Fenlalio.CommonLibrary.Entities.AggregationList _DocumentListIds;
        /// <summary>The ids of the catalog's documents.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList DocumentListIds { get { return _DocumentListIds; } set { SetValue(ref _DocumentListIds, value); } }
        private string _CatalogTitle;
        public virtual string CatalogTitle { get { return _CatalogTitle; } set { SetValue(ref _CatalogTitle, value); } }
        private DateTime? _StartDate;
        /// <summary>When the catalog starts to be in force.</summary>
        public virtual DateTime? StartDate { get { return _StartDate; } set { SetValue(ref _StartDate, value); } }
    }
}
