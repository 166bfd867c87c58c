/*
 * Holds the stored fields of a buyer dossier, which BuyerDossier inherits together with its typed
 * repository. Stored properties write through SetValue; StateLabel and the child-list setters do
 * not. Each related entity is kept as a nullable id plus a cached object. The object getter
 * fetches it by id from that type's repository on first read, the id getter prefers the cached
 * object's Id, and the object setter rewrites the id. Child collections come through Children with
 * a loader that queries by the dossier's Id, so a query only finds rows once the dossier has its
 * Id.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Abstract, so instances are of a subclass such as BuyerDossier; the generic arguments type
    /// the static Repository as BuyerDossierRepository, which is why InternalDocs can call
    /// ByBuyerDossierInternalDocs on it.
    /// </summary>
    [Serializable]
    public abstract class BuyerDossierGenerated : MarketplaceEntity<BuyerDossier, BuyerDossierRepository>, IProcedureDocument
    {
        /// <summary>
        /// Nullable, so null, true and false are three distinct stored values, and readers must
        /// handle null apart from false.
        /// </summary>
        private bool? _DismissWorkflow;
        /// <summary>Whether external proposals are left out when the approval workflow of an opening counts the bids.</summary>
        public virtual bool? DismissWorkflow { get { return _DismissWorkflow; } set { SetValue(ref _DismissWorkflow, value); } }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _ActualPhase;
        /// <summary>The translator key of the dossier's current phase.</summary>
        public virtual string ActualPhase { get { return _ActualPhase; } set { SetValue(ref _ActualPhase, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Kept apart from State and StateLabel, and setting one does not update the others.
        /// Members after UnderApproval = 8 continue the numbering, so Awarded_V2 is 9 and draft is
        /// 16.
        /// </summary>
        private BuyerDossierStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual BuyerDossierStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// The repository's GetEventVersionById and EventVersionUpdate read and write this column
        /// alone, without loading or saving the dossier, so a dossier already in memory may hold an
        /// older number than the stored one.
        /// </summary>
        private int? _BuyerDossierVersionEvent;
        /// <summary>The dossier's event version, raised each time an event changes it.</summary>
        public virtual int? BuyerDossierVersionEvent { get { return _BuyerDossierVersionEvent; } set { SetValue(ref _BuyerDossierVersionEvent, value); } }

        /// <summary>
        /// Uses the runtime type, so on a BuyerDossier instance it gives
        /// "AlneDex.Entities.Marketplace.Tendering.BuyerDossier", not this abstract class's name.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private long? _GeneralMessageBoxId;
        /// <summary>
        /// While a box object is cached its Id wins over the field. For example, after box 7 is
        /// loaded, setting this to 9 stores 9, but the getter still returns 7 until the object
        /// property is set again.
        /// </summary>
        public virtual long? GeneralMessageBoxId { get { return _GeneralMessageBox != null ? _GeneralMessageBox.Id : _GeneralMessageBoxId; } set { SetValue(ref _GeneralMessageBoxId, value); } }

        private MessageBox _GeneralMessageBox;
        /// <summary>Loaded by GeneralMessageBoxId on first use.</summary>
        public virtual MessageBox GeneralMessageBox
        {
            get
            {
                // Fetches only when nothing is cached and the stored id is positive, so a null,
                // zero or negative id returns null. The fetched object goes into the field
                // directly, not through SetValue.
                if (_GeneralMessageBox == null && _GeneralMessageBoxId.HasValue && _GeneralMessageBoxId.Value > 0)
                    _GeneralMessageBox = MessageBox.Repository.GetById(_GeneralMessageBoxId.Value);
                return _GeneralMessageBox;
            }
            // Setting the object also sets the id through its own setter, so null clears both. The
            // id is taken from value.Id as it is, so an object whose Id is 0 stores 0.
            set { _GeneralMessageBox = value; GeneralMessageBoxId = value == null ? (long?)null : value.Id; }
        }

        private long? _ManagingAuthorityId;
        public virtual long? ManagingAuthorityId { get { return _ManagingAuthority != null ? _ManagingAuthority.Id : _ManagingAuthorityId; } set { SetValue(ref _ManagingAuthorityId, value); } }

        private Party _ManagingAuthority;
        /// <summary>Loaded by ManagingAuthorityId on first use.</summary>
        public virtual Party ManagingAuthority
        {
            get
            {
                if (_ManagingAuthority == null && _ManagingAuthorityId.HasValue && _ManagingAuthorityId.Value > 0)
                    _ManagingAuthority = Party.Repository.GetById(_ManagingAuthorityId.Value);
                return _ManagingAuthority;
            }
            set { _ManagingAuthority = value; ManagingAuthorityId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// True whenever an id is stored or a Party is cached, even for an id of 0, which the
        /// getter never fetches.
        /// </summary>
        public virtual bool ManagingAuthorityFilled { get { return ManagingAuthorityId.HasValue; } }

        private long? _TeamId;
        public virtual long? TeamId { get { return _Team != null ? _Team.Id : _TeamId; } set { SetValue(ref _TeamId, value); } }

        private AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam _Team;
        /// <summary>Loaded by TeamId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team
        {
            get
            {
                // Same rule as the other references: only a positive TeamId with nothing cached
                // triggers a fetch.
                if (_Team == null && _TeamId.HasValue && _TeamId.Value > 0)
                    _Team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(_TeamId.Value);
                return _Team;
            }
            set { _Team = value; TeamId = value == null ? (long?)null : value.Id; }
        }
        private string _ContractLocationUniqueIdentifier;
        public virtual string ContractLocationUniqueIdentifier { get { return _ContractLocationUniqueIdentifier; } set { SetValue(ref _ContractLocationUniqueIdentifier, value); } }
        private string _TypeOfContractCode;
        public virtual string TypeOfContractCode { get { return _TypeOfContractCode; } set { SetValue(ref _TypeOfContractCode, value); } }
        private bool? _SameAddressOfOperation;
        public virtual bool? SameAddressOfOperation { get { return _SameAddressOfOperation; } set { SetValue(ref _SameAddressOfOperation, value); } }
        /// <summary>
        /// The currency object and ProcedureCurrencyCode are stored apart; neither setter updates
        /// the other, and the object is never fetched by code.
        /// </summary>
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _ProcedureCurrency;
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData ProcedureCurrency { get { return _ProcedureCurrency; } set { SetValue(ref _ProcedureCurrency, value); } }
        private string _JustificationTypeOfContractCode;
        public virtual string JustificationTypeOfContractCode { get { return _JustificationTypeOfContractCode; } set { SetValue(ref _JustificationTypeOfContractCode, value); } }
        private string _ProcedureCurrencyCode;
        public virtual string ProcedureCurrencyCode { get { return _ProcedureCurrencyCode; } set { SetValue(ref _ProcedureCurrencyCode, value); } }
        private string _ProcedureCountryCode;
        public virtual string ProcedureCountryCode { get { return _ProcedureCountryCode; } set { SetValue(ref _ProcedureCountryCode, value); } }
        private string _SubProcedureTypeCode;
        public virtual string SubProcedureTypeCode { get { return _SubProcedureTypeCode; } set { SetValue(ref _SubProcedureTypeCode, value); } }
        private DateTime? _ContractEndDate;
        public virtual DateTime? ContractEndDate { get { return _ContractEndDate; } set { SetValue(ref _ContractEndDate, value); } }
        private string _ProcedureCountryVersion;
        public virtual string ProcedureCountryVersion { get { return _ProcedureCountryVersion; } set { SetValue(ref _ProcedureCountryVersion, value); } }
        private string _ProcedureCountryNorm;
        public virtual string ProcedureCountryNorm { get { return _ProcedureCountryNorm; } set { SetValue(ref _ProcedureCountryNorm, value); } }
        private string _SubTypeOfContractCode;
        public virtual string SubTypeOfContractCode { get { return _SubTypeOfContractCode; } set { SetValue(ref _SubTypeOfContractCode, value); } }
        private string _PublishedByUserCode;
        public virtual string PublishedByUserCode { get { return _PublishedByUserCode; } set { SetValue(ref _PublishedByUserCode, value); } }
        private string _AwardedCompanyCode;
        public virtual string AwardedCompanyCode { get { return _AwardedCompanyCode; } set { SetValue(ref _AwardedCompanyCode, value); } }
        private bool? _OnlyPublicity;
        public virtual bool? OnlyPublicity { get { return _OnlyPublicity; } set { SetValue(ref _OnlyPublicity, value); } }
        private decimal? _BasePrice;
        public virtual decimal? BasePrice { get { return _BasePrice; } set { SetValue(ref _BasePrice, value); } }
        private string _AwardedCompanyName;
        public virtual string AwardedCompanyName { get { return _AwardedCompanyName; } set { SetValue(ref _AwardedCompanyName, value); } }
        private bool? _AcquisitionFromAnnualPurchasingPlan;
        public virtual bool? AcquisitionFromAnnualPurchasingPlan { get { return _AcquisitionFromAnnualPurchasingPlan; } set { SetValue(ref _AcquisitionFromAnnualPurchasingPlan, value); } }
        private string _CopiedFrom;
        public virtual string CopiedFrom { get { return _CopiedFrom; } set { SetValue(ref _CopiedFrom, value); } }
        private string _LegalFrameworkCode;
        public virtual string LegalFrameworkCode { get { return _LegalFrameworkCode; } set { SetValue(ref _LegalFrameworkCode, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.InternalComments> _UserInternalComments;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InternalComments> UserInternalComments
        {
            // Fetched by the relation name "BuyerDossier" and this dossier's Id; Languages uses
            // the same relation name on DossierLanguage.
            get { return Children(ref _UserInternalComments, () => AlneDex.Entities.Marketplace.Tendering.InternalComments.Repository.GetByRelation("BuyerDossier", Id)); }
            // Stores the list as given, without SetValue.
            set { _UserInternalComments = value; }
        }
        /// <summary>
        /// Unlike most flags here it is not nullable, so an unset value reads as false.
        /// </summary>
        private bool _IsRelatedToBuyerDossier;
        public virtual bool IsRelatedToBuyerDossier { get { return _IsRelatedToBuyerDossier; } set { SetValue(ref _IsRelatedToBuyerDossier, value); } }
        private bool? _IsEstimatedValueExact;
        public virtual bool? IsEstimatedValueExact { get { return _IsEstimatedValueExact; } set { SetValue(ref _IsEstimatedValueExact, value); } }
        private bool? _ContractingAuthorityIsTheManagingAuthority;
        public virtual bool? ContractingAuthorityIsTheManagingAuthority { get { return _ContractingAuthorityIsTheManagingAuthority; } set { SetValue(ref _ContractingAuthorityIsTheManagingAuthority, value); } }
        private long? _MainSiteContactId;
        public virtual long? MainSiteContactId { get { return _MainSiteContact != null ? _MainSiteContact.Id : _MainSiteContactId; } set { SetValue(ref _MainSiteContactId, value); } }

        private AlneDex.Entities.Marketplace.Common.Contact _MainSiteContact;
        /// <summary>Loaded by MainSiteContactId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Common.Contact MainSiteContact
        {
            get
            {
                // Fetches the contact only for a positive id with nothing cached; otherwise
                // returns the cached object or null.
                if (_MainSiteContact == null && _MainSiteContactId.HasValue && _MainSiteContactId.Value > 0)
                    _MainSiteContact = AlneDex.Entities.Marketplace.Common.Contact.Repository.GetById(_MainSiteContactId.Value);
                return _MainSiteContact;
            }
            set { _MainSiteContact = value; MainSiteContactId = value == null ? (long?)null : value.Id; }
        }

        private string _CreatedByUserCode;
        public virtual string CreatedByUserCode { get { return _CreatedByUserCode; } set { SetValue(ref _CreatedByUserCode, value); } }

        private long? _CategoryId;
        public virtual long? CategoryId { get { return _Category != null ? _Category.Id : _CategoryId; } set { SetValue(ref _CategoryId, value); } }

        private AlneDex.CommonBusiness.Entities.Categories.Categorization _Category;
        /// <summary>Loaded by CategoryId on first use.</summary>
        public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization Category
        {
            get
            {
                if (_Category == null && _CategoryId.HasValue && _CategoryId.Value > 0)
                    _Category = AlneDex.CommonBusiness.Entities.Categories.Categorization.Repository.GetById(_CategoryId.Value);
                return _Category;
            }
            set { _Category = value; CategoryId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Reads the CategoryId property, so a cached Category counts as filled even if the stored
        /// field is null.
        /// </summary>
        public virtual bool CategoryFilled { get { return CategoryId.HasValue; } }

        /// <summary>
        /// Same test as ManagingAuthorityFilled: a stored id of 0 counts as filled.
        /// </summary>
        public virtual bool TeamFilled { get { return TeamId.HasValue; } }

        private long? _OperationId;
        /// <summary>The id of the business operation the dossier belongs to.</summary>
        public virtual long? OperationId { get { return _OperationId; } set { SetValue(ref _OperationId, value); } }

        /// <summary>
        /// Unlike the other references, Operation is a plain stored value with no link to
        /// OperationId. Setting either leaves the other unchanged, and nothing is fetched by id.
        /// </summary>
        private AlneDex.Entities.Marketplace.Operations.Operation _Operation;
        public virtual AlneDex.Entities.Marketplace.Operations.Operation Operation { get { return _Operation; } set { SetValue(ref _Operation, value); } }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _InternalDocs;
        /// <summary>The buyer's internal documents of the dossier.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> InternalDocs
        {
            // Unlike the other child lists, this one is fetched by a dedicated repository method
            // instead of GetByRelation, with the dossier's Id passed as @Id.
            get { return Children(ref _InternalDocs, () => BuyerDossier.Repository.ByBuyerDossierInternalDocs(Id)); }
            set { _InternalDocs = value; }
        }

        private long? _SuppliersDocumentsBoxId;
        /// <summary>
        /// A second MessageBox reference, separate from GeneralMessageBox; each keeps its own id
        /// and cache, so the two may point to different boxes.
        /// </summary>
        public virtual long? SuppliersDocumentsBoxId { get { return _SuppliersDocumentsBox != null ? _SuppliersDocumentsBox.Id : _SuppliersDocumentsBoxId; } set { SetValue(ref _SuppliersDocumentsBoxId, value); } }

        private MessageBox _SuppliersDocumentsBox;
        /// <summary>The box of the documents the suppliers send; loaded by SuppliersDocumentsBoxId on first use.</summary>
        public virtual MessageBox SuppliersDocumentsBox
        {
            get
            {
                // Same rule as GeneralMessageBox: only a positive id with nothing cached fetches
                // the box.
                if (_SuppliersDocumentsBox == null && _SuppliersDocumentsBoxId.HasValue && _SuppliersDocumentsBoxId.Value > 0)
                    _SuppliersDocumentsBox = MessageBox.Repository.GetById(_SuppliersDocumentsBoxId.Value);
                return _SuppliersDocumentsBox;
            }
            set { _SuppliersDocumentsBox = value; SuppliersDocumentsBoxId = value == null ? (long?)null : value.Id; }
        }

        private string _SpecificLegalFrameworkCode;
        public virtual string SpecificLegalFrameworkCode { get { return _SpecificLegalFrameworkCode; } set { SetValue(ref _SpecificLegalFrameworkCode, value); } }

        private bool _ManualStateOverride;
        /// <summary>Whether the dossier's state was set by hand and is no longer derived from its documents.</summary>
        public virtual bool ManualStateOverride { get { return _ManualStateOverride; } set { SetValue(ref _ManualStateOverride, value); } }

        private string _ProcedureLocalizationCurrencyCode;
        public virtual string ProcedureLocalizationCurrencyCode { get { return _ProcedureLocalizationCurrencyCode; } set { SetValue(ref _ProcedureLocalizationCurrencyCode, value); } }

        private string _ProcedureCurrencyRangeCode;
        public virtual string ProcedureCurrencyRangeCode { get { return _ProcedureCurrencyRangeCode; } set { SetValue(ref _ProcedureCurrencyRangeCode, value); } }

        /// <summary>
        /// Not nullable, so a dossier that never set it reads false.
        /// </summary>
        private bool _CommercialAgreement;
        public virtual bool CommercialAgreement { get { return _CommercialAgreement; } set { SetValue(ref _CommercialAgreement, value); } }

        /// <summary>
        /// Duration and DurationType are separate fields, and nothing here checks that both are set
        /// together.
        /// </summary>
        private int? _Duration;
        public virtual int? Duration { get { return _Duration; } set { SetValue(ref _Duration, value); } }

        private DurationTypeLovEnum? _DurationType;
        public virtual DurationTypeLovEnum? DurationType { get { return _DurationType; } set { SetValue(ref _DurationType, value); } }

        private ContractScopeEnum? _ContractScope;
        public virtual ContractScopeEnum? ContractScope { get { return _ContractScope; } set { SetValue(ref _ContractScope, value); } }

        private EntityList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage> _Languages;
        /// <summary>The dossier's languages ([dbo].[DossierLanguageByBuyerDossier]), loaded once; empty for a new dossier.</summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage> Languages
        {
            // Queried with the dossier's Id at first read, so the query runs against whatever Id
            // the dossier has at that moment.
            get { return Children(ref _Languages, () => AlneDex.Entities.Marketplace.Tendering.DossierLanguage.Repository.GetByRelation("BuyerDossier", Id)); }
            set { _Languages = value; }
        }
    }
}
