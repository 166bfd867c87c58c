/*
 * Converts App entity types into service data contracts and messages, and back, through static
 * Transform and TransformToUpdateAttributeGroup overloads that the compiler picks by the
 * argument's static type. Entity-to-contract conversions copy fields, convert nested objects
 * through other overloads and end with SetAuditFieldsInDataContract. Contract-to-entity
 * conversions copy fields and call MarkOld when Id is above zero. Request messages become business
 * transaction inputs, and transaction outputs become response messages, by the same copying, with
 * lists passed to the base class list helpers along with an element overload. No field is declared
 * here, so calls share no state and need no order.
 */
namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Turns a CustomList of NoticeRelatedToAcquisition entities into a CustomListDataContract
        /// by passing the list and the Transform method group to the base helper
        /// TransformEntityListToDataContractList. The element conversion is the overload below that
        /// takes a single NoticeRelatedToAcquisition, so each item gets the five notice fields,
        /// identity data and the audit helper call. What happens for a null or empty list is
        /// decided by the helper, not here.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition> source)
        {
            // There is no null test in this method: the list, null or not, goes straight to the
            // helper, unlike the single-item overloads, which each test source themselves before
            // building anything.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract, global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition>(source, Transform);
        }

        /// <summary>
        /// Same list pattern for AnnualPurchasingPlanNAContractNotice entities. Each element goes
        /// through the single-entity overload that copies AcquisitionUniqueIdentifier, PPI and
        /// APPId together with Id, InternalUID, AuditFields and VersionNumber.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice>(source, Transform);
        }

        /// <summary>
        /// Same list pattern for GetContractNoticeRelatedAcquisitionsQueryResultSet rows. Their
        /// single-row overload copies only Id and PPI and calls no audit helper, so contract rows
        /// built through this list carry no audit or version data.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.App.GetContractNoticeRelatedAcquisitionsQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract, global::AlneDex.Entities.Community.App.GetContractNoticeRelatedAcquisitionsQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// Builds the Update data contract for an AcquisitionRelatedNotices entity. It copies the
        /// same fields as the plain Transform to AcquisitionRelatedNoticesDataContract near the end
        /// of the class. A field added to the entity has to be added there, here, and in the Create
        /// and Update contract-to-entity overloads, or it will be dropped on one of those paths.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices source)
        {
            // Because result starts as null and is only replaced inside the test, a null entity
            // yields a null contract and SetAuditFieldsInDataContract is never reached; callers
            // must be ready for that null.
            global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesUpdateDataContract();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                // RelatedNotices is converted through the Transform overload that fits its static
                // type instead of being assigned. The contract therefore holds contract objects
                // built for it, not the entity's own nested instances.
                result.RelatedNotices = Transform(source.RelatedNotices);
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Called last, once AcquisitionUniqueIdentifier, RelatedNotices, Id,
                // VersionNumber, InternalUID and AuditFields are already on the contract, so the
                // helper sees a fully filled contract. New field copies belong above this call to
                // keep that order.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Builds the Update contract for an AnnualPurchasingPlanNAContractNotice: the three own
        /// fields AcquisitionUniqueIdentifier, PPI and APPId, then Id, VersionNumber, InternalUID
        /// and AuditFields. The Update-contract-to-entity overload further down copies the same set
        /// back and decides on MarkOld from Id. Keep the two lists of fields in step.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeUpdateDataContract();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.PPI = source.PPI;
                result.APPId = source.APPId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Update contract for one NoticeRelatedToAcquisition. It copies NoticeUniqueIdentifier,
        /// NoticeReference, NoticePPI, NoticeId and NoticeCanceled, the same five notice fields
        /// that the plain data contract Transform and both contract-to-entity overloads use. Those
        /// four places have to change together when a notice field is added.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition source)
        {
            global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract();
                result.NoticeUniqueIdentifier = source.NoticeUniqueIdentifier;
                result.NoticeReference = source.NoticeReference;
                result.NoticePPI = source.NoticePPI;
                result.NoticeId = source.NoticeId;
                result.NoticeCanceled = source.NoticeCanceled;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Update contract for AnnualPurchasingPlanRelationSupplier. Besides the identity and audit
        /// fields it carries only
        /// AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId, copied unchanged
        /// with no lookup or check.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierUpdateDataContract();
                result.Id = source.Id;
                result.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = source.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Update contract for AnnualPurchasingPlanSupplier, the widest mapping in the class. Most
        /// values are copied one to one. Four nullable enum properties are converted by name, and
        /// the nested AnnualPurchasingPlanRelationSupplier goes through its own Transform. The
        /// Create and Update contract-to-entity overloads further down mirror this field list, so a
        /// new property has to be added in all three.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierUpdateDataContract();
                result.Year = source.Year;
                result.MissionVision = source.MissionVision;
                result.StrategicPerspective = source.StrategicPerspective;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                // BudgetGlobalValue, BudgetMenorQuantia and BudgetMinimaQuantia are copied
                // unchanged. DecimalPlaces and CurrencyCode are copied on their own lines further
                // down and are not applied to these values here.
                result.BudgetGlobalValue = source.BudgetGlobalValue;
                result.BudgetMenorQuantia = source.BudgetMenorQuantia;
                result.BudgetMinimaQuantia = source.BudgetMinimaQuantia;
                // BaseState is nullable. Only when it holds a value is that value passed to
                // CommonServiceAdapter.MapByName for AppStateDataContract. For a null BaseState
                // the contract gets null and the mapper is never called. A value with no matching
                // name is left to MapByName, since nothing here guards against it.
                result.BaseState = source.BaseState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.App.AppStateDataContract>(source.BaseState.Value) : (global::AlneDex.Services.Community.Contracts.App.AppStateDataContract?)null;
                result.PublishingDate = source.PublishingDate;
                result.CompanyId = source.CompanyId;
                result.PPI = source.PPI;
                result.Reference = source.Reference;
                result.ProfileDocUniqueName = source.ProfileDocUniqueName;
                // State and StateLabel are copied as they stand, separately from BaseState. None
                // of the three is derived from another in this mapping, so they can disagree if
                // the entity holds disagreeing values.
                result.State = source.State;
                result.StateLabel = source.StateLabel;
                result.SerialNumber = source.SerialNumber;
                result.DocumentDateTime = source.DocumentDateTime;
                result.DecimalPlaces = source.DecimalPlaces;
                result.CurrencyCode = source.CurrencyCode;
                result.CurrentCulture = source.CurrentCulture;
                result.CatNorm = source.CatNorm;
                // The APP author, company code, date and version properties are separate from the
                // AuditFields and VersionNumber copied at the end. Both sets are copied, and
                // neither is computed from the other here.
                result.APPCreateAuthor = source.APPCreateAuthor;
                result.APPCreateCompanyCode = source.APPCreateCompanyCode;
                result.APPCreateDate = source.APPCreateDate;
                result.APPLastModifyAuthor = source.APPLastModifyAuthor;
                result.APPLastModifyCompanyCode = source.APPLastModifyCompanyCode;
                result.APPLastModifyDate = source.APPLastModifyDate;
                result.APPVersionNumber = source.APPVersionNumber;
                result.APPCreateAuthorName = source.APPCreateAuthorName;
                // The nested relation is converted through the Transform overload for its static
                // type rather than assigned, so the contract does not hold the entity object
                // itself.
                result.AnnualPurchasingPlanRelationSupplier = Transform(source.AnnualPurchasingPlanRelationSupplier);
                result.NeedsFileId = source.NeedsFileId;
                result.AcquisitionsFileId = source.AcquisitionsFileId;
                // APPPeriod, APPSemester and APPQuarter are each tested on their own, so any mix
                // of set and null survives. For example, APPPeriod set with APPSemester and
                // APPQuarter null gives one mapped value and two nulls. PeriodLabel is copied as
                // it stands and is not rebuilt from these three.
                result.APPPeriod = source.APPPeriod.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.App.APPPeriodEnumDataContract>(source.APPPeriod.Value) : (global::AlneDex.Services.Community.Contracts.App.APPPeriodEnumDataContract?)null;
                result.APPSemester = source.APPSemester.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.App.APPSemesterEnumDataContract>(source.APPSemester.Value) : (global::AlneDex.Services.Community.Contracts.App.APPSemesterEnumDataContract?)null;
                result.APPQuarter = source.APPQuarter.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.App.APPQuarterEnumDataContract>(source.APPQuarter.Value) : (global::AlneDex.Services.Community.Contracts.App.APPQuarterEnumDataContract?)null;
                result.PeriodLabel = source.PeriodLabel;
                result.Id = source.Id;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Called after every property, the nested relation and the identity fields are
                // set. Keep any new copy above it.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Plain data contract for one NoticeRelatedToAcquisition. It is the element conversion
        /// used by the NoticeRelatedToAcquisition list overload at the top. It copies the same
        /// fields as the Update group variant and differs only in the contract type built and the
        /// order in which the identity lines are written.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract Transform(global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition source)
        {
            global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract();
                result.NoticeUniqueIdentifier = source.NoticeUniqueIdentifier;
                result.NoticeReference = source.NoticeReference;
                result.NoticePPI = source.NoticePPI;
                result.NoticeId = source.NoticeId;
                result.NoticeCanceled = source.NoticeCanceled;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Plain data contract for AnnualPurchasingPlanNAContractNotice and the element conversion
        /// for the list overload of that type. It copies the same fields as its Update group
        /// counterpart and ends with the audit helper call.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeDataContract Transform(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeDataContract();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.PPI = source.PPI;
                result.APPId = source.APPId;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Maps one GetContractNoticeRelatedAcquisitionsQueryResultSet row. Unlike the entity
        /// conversions, it never calls SetAuditFieldsInDataContract and has no identity or version
        /// fields to copy, so the contract carries Id and PPI only.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.GetContractNoticeRelatedAcquisitionsQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract();
                result.Id = source.Id;
                result.PPI = source.PPI;
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh AcquisitionRelatedNotices entity from the Create contract. The entity is
        /// always newly built here. The only signal of whether it already exists is Id, tested
        /// after every field has been copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices Transform(global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesCreateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                // Nested RelatedNotices go through the Transform overload for their contract type,
                // so the entity receives converted objects rather than the contract's own items.
                result.RelatedNotices = Transform(source.RelatedNotices);
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // MarkOld is called only for Id greater than zero, after all copies. A Create
                // contract with Id 0 gives an entity left as constructed. One that arrives with Id
                // 12 is marked old just as an Update would be, because the contract type plays no
                // part in the test. A negative Id such as -1 is treated like 0.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract version of the Create conversion above, with the same fields and the
        /// same Id test. Because the two parameter types differ, the CUD request mapping can bind
        /// EntitiesToCreate and EntitiesToUpdate to different overloads.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices Transform(global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.RelatedNotices = Transform(source.RelatedNotices);
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // An Update contract with Id 0 leaves the entity unmarked, so an update only gets
                // MarkOld when the caller sends the stored positive Id.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// AnnualPurchasingPlanNAContractNotice from its Create contract. It copies
        /// AcquisitionUniqueIdentifier, PPI, APPId and the identity and audit fields, then applies
        /// the Id test.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeCreateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.PPI = source.PPI;
                result.APPId = source.APPId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Worked case: Id 7 calls MarkOld; Id 0 or any negative Id does not, and the
                // entity stays as constructed.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update contract version of the same mapping, identical in fields and in the Id rule. The
        /// CUD input for contract notices uses it for EntitiesToUpdate.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.PPI = source.PPI;
                result.APPId = source.APPId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// NoticeRelatedToAcquisition from its Create contract. It copies the five notice fields,
        /// including the NoticeCanceled flag, before the identity and audit data.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition Transform(global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionCreateDataContract source)
        {
            global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition();
                result.NoticeUniqueIdentifier = source.NoticeUniqueIdentifier;
                result.NoticeReference = source.NoticeReference;
                result.NoticePPI = source.NoticePPI;
                result.NoticeId = source.NoticeId;
                result.NoticeCanceled = source.NoticeCanceled;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // NoticeId and Id are both copied, but only Id drives the MarkOld test. A notice
                // carrying NoticeId 5 but Id 0 is still left unmarked.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update contract counterpart. Any change to the notice field list has to be made here and
        /// in the Create, plain and Update group conversions alike.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition Transform(global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition();
                result.NoticeUniqueIdentifier = source.NoticeUniqueIdentifier;
                result.NoticeReference = source.NoticeReference;
                result.NoticePPI = source.NoticePPI;
                result.NoticeId = source.NoticeId;
                result.NoticeCanceled = source.NoticeCanceled;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// AnnualPurchasingPlanRelationSupplier from its Create contract. The id property is copied
        /// unchanged, and MarkOld follows the Id above zero rule.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierCreateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier();
                result.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = source.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update contract version. Another overload near the end, taking the plain
        /// AnnualPurchasingPlanRelationSupplierDataContract, repeats the same copy and Id rule, so
        /// there are three contract-to-entity paths for this type to keep alike.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier();
                result.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = source.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// AnnualPurchasingPlanSupplier from its Create contract. It reverses the
        /// entity-to-Update-contract mapping: enums are converted by name into the entity enum
        /// types, and the nested relation supplier goes through a contract-to-entity Transform.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierCreateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier();
                result.Year = source.Year;
                result.MissionVision = source.MissionVision;
                result.StrategicPerspective = source.StrategicPerspective;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.BudgetGlobalValue = source.BudgetGlobalValue;
                result.BudgetMenorQuantia = source.BudgetMenorQuantia;
                result.BudgetMinimaQuantia = source.BudgetMinimaQuantia;
                // This reverses the BaseState mapping. A set contract value is passed to MapByName
                // for AppStateEnum, and null stays null without a mapper call. What happens to a
                // value with no matching name is up to MapByName.
                result.BaseState = source.BaseState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.AppStateEnum>(source.BaseState.Value) : (global::AlneDex.Entities.Community.App.AppStateEnum?)null;
                result.PublishingDate = source.PublishingDate;
                result.CompanyId = source.CompanyId;
                result.PPI = source.PPI;
                result.Reference = source.Reference;
                result.ProfileDocUniqueName = source.ProfileDocUniqueName;
                result.State = source.State;
                result.StateLabel = source.StateLabel;
                result.SerialNumber = source.SerialNumber;
                result.DocumentDateTime = source.DocumentDateTime;
                result.DecimalPlaces = source.DecimalPlaces;
                result.CurrencyCode = source.CurrencyCode;
                result.CurrentCulture = source.CurrentCulture;
                result.CatNorm = source.CatNorm;
                result.APPCreateAuthor = source.APPCreateAuthor;
                result.APPCreateCompanyCode = source.APPCreateCompanyCode;
                result.APPCreateDate = source.APPCreateDate;
                result.APPLastModifyAuthor = source.APPLastModifyAuthor;
                result.APPLastModifyCompanyCode = source.APPLastModifyCompanyCode;
                result.APPLastModifyDate = source.APPLastModifyDate;
                result.APPVersionNumber = source.APPVersionNumber;
                result.APPCreateAuthorName = source.APPCreateAuthorName;
                // The nested relation becomes an entity through the Transform overload for its
                // contract type, not by assignment, so the entity never holds the contract object.
                result.AnnualPurchasingPlanRelationSupplier = Transform(source.AnnualPurchasingPlanRelationSupplier);
                result.NeedsFileId = source.NeedsFileId;
                result.AcquisitionsFileId = source.AcquisitionsFileId;
                // The three period enums map into the entity enum types whose names end in
                // EnumEnum. Each is mapped only when set, so a contract with only APPQuarter set
                // gives an entity with APPPeriod and APPSemester null.
                result.APPPeriod = source.APPPeriod.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPPeriodEnumEnum>(source.APPPeriod.Value) : (global::AlneDex.Entities.Community.App.APPPeriodEnumEnum?)null;
                result.APPSemester = source.APPSemester.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPSemesterEnumEnum>(source.APPSemester.Value) : (global::AlneDex.Entities.Community.App.APPSemesterEnumEnum?)null;
                result.APPQuarter = source.APPQuarter.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPQuarterEnumEnum>(source.APPQuarter.Value) : (global::AlneDex.Entities.Community.App.APPQuarterEnumEnum?)null;
                result.PeriodLabel = source.PeriodLabel;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // An existing plan is recognised only by Id, whatever UniqueIdentifier holds. Id
                // 30 leads to MarkOld, and Id 0 leaves an entity as constructed.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update contract version of the supplier mapping, with the same fields, enum handling and
        /// Id rule as the Create one above. The two must be edited together.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier();
                result.Year = source.Year;
                result.MissionVision = source.MissionVision;
                result.StrategicPerspective = source.StrategicPerspective;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.BudgetGlobalValue = source.BudgetGlobalValue;
                result.BudgetMenorQuantia = source.BudgetMenorQuantia;
                result.BudgetMinimaQuantia = source.BudgetMinimaQuantia;
                result.BaseState = source.BaseState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.AppStateEnum>(source.BaseState.Value) : (global::AlneDex.Entities.Community.App.AppStateEnum?)null;
                result.PublishingDate = source.PublishingDate;
                result.CompanyId = source.CompanyId;
                result.PPI = source.PPI;
                result.Reference = source.Reference;
                result.ProfileDocUniqueName = source.ProfileDocUniqueName;
                result.State = source.State;
                result.StateLabel = source.StateLabel;
                result.SerialNumber = source.SerialNumber;
                result.DocumentDateTime = source.DocumentDateTime;
                result.DecimalPlaces = source.DecimalPlaces;
                result.CurrencyCode = source.CurrencyCode;
                result.CurrentCulture = source.CurrentCulture;
                result.CatNorm = source.CatNorm;
                result.APPCreateAuthor = source.APPCreateAuthor;
                result.APPCreateCompanyCode = source.APPCreateCompanyCode;
                result.APPCreateDate = source.APPCreateDate;
                result.APPLastModifyAuthor = source.APPLastModifyAuthor;
                result.APPLastModifyCompanyCode = source.APPLastModifyCompanyCode;
                result.APPLastModifyDate = source.APPLastModifyDate;
                result.APPVersionNumber = source.APPVersionNumber;
                result.APPCreateAuthorName = source.APPCreateAuthorName;
                result.AnnualPurchasingPlanRelationSupplier = Transform(source.AnnualPurchasingPlanRelationSupplier);
                result.NeedsFileId = source.NeedsFileId;
                result.AcquisitionsFileId = source.AcquisitionsFileId;
                result.APPPeriod = source.APPPeriod.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPPeriodEnumEnum>(source.APPPeriod.Value) : (global::AlneDex.Entities.Community.App.APPPeriodEnumEnum?)null;
                result.APPSemester = source.APPSemester.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPSemesterEnumEnum>(source.APPSemester.Value) : (global::AlneDex.Entities.Community.App.APPSemesterEnumEnum?)null;
                result.APPQuarter = source.APPQuarter.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.APPQuarterEnumEnum>(source.APPQuarter.Value) : (global::AlneDex.Entities.Community.App.APPQuarterEnumEnum?)null;
                result.PeriodLabel = source.PeriodLabel;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Plain data contract for one AnnualPurchasingPlanRelationSupplier. It is the element
        /// conversion for the GetAll response list and the CUD response lists of that type. It
        /// copies the id property and identity fields, then calls SetAuditFieldsInDataContract
        /// last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract Transform(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract();
                result.Id = source.Id;
                result.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = source.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Builds the business transaction input for publishing completion from the request
        /// message. AnnualPurchasingPlanId, ResponsibleUser, LoggedCompanyCode and LanguageCode are
        /// copied straight across; nothing is checked or defaulted, so empty values pass through as
        /// they are.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionInput();
                result.AnnualPurchasingPlanId = source.AnnualPurchasingPlanId;
                result.ResponsibleUser = source.ResponsibleUser;
                result.LoggedCompanyCode = source.LoggedCompanyCode;
                result.LanguageCode = source.LanguageCode;
            }
            return result;
        }

        /// <summary>
        /// Response for the same operation. Only ErrorCode is carried from the output to the
        /// response message.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage();
                result.ErrorCode = source.ErrorCode;
            }
            return result;
        }

        /// <summary>
        /// GetAll response for relation suppliers. QueryResult is converted as a list, with the
        /// single relation supplier overload applied per element. A null output gives a null
        /// response, not an empty one.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Input for initialising the APP edit model. Id, HidePreviousVersionsStep and
        /// ControllerInitActionName are copied as they stand.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInput();
                result.Id = source.Id;
                result.HidePreviousVersionsStep = source.HidePreviousVersionsStep;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Builds the edit model response from the init output. Paging values, quick search texts
        /// and flags are copied directly. Plan data, lists and selections each go through the
        /// overload or list helper for their type. The two search results are converted by
        /// SOAAdapter.Transform from the library rather than by this class.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage();
                result.ActionTypeActive = source.ActionTypeActive;
                // CurrentAnnualPurchasingPlan goes through the Transform overload for its static
                // type, so the response holds a contract version of the plan, not the entity.
                result.CurrentAnnualPurchasingPlan = Transform(source.CurrentAnnualPurchasingPlan);
                result.SelAcquisitionExcelOption = source.SelAcquisitionExcelOption;
                result.SelNeedExcelOption = source.SelNeedExcelOption;
                // The acquisitions and needs page numbers and start and end indexes are copied
                // unchanged. No index is recomputed from a page number here, so they must already
                // agree when they arrive.
                result.AcquisitionsPageNumber = source.AcquisitionsPageNumber;
                result.AcquisitionsStartIndex = source.AcquisitionsStartIndex;
                result.AcquisitionsEndIndex = source.AcquisitionsEndIndex;
                result.NeedsPageNumber = source.NeedsPageNumber;
                result.NeedsStartIndex = source.NeedsStartIndex;
                result.NeedsEndIndex = source.NeedsEndIndex;
                result.AcquisitionsQuickSearchText = source.AcquisitionsQuickSearchText;
                result.NeedsQuickSearchText = source.NeedsQuickSearchText;
                // Each previous-version row goes through the
                // GetSupplierAPPPreviousVersionListQueryResultSet overload near the end, which
                // copies a fixed subset of plan fields and no audit data.
                result.PreviousVersionsList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract, global::AlneDex.Entities.Community.App.GetSupplierAPPPreviousVersionListQueryResultSet>(source.PreviousVersionsList, Transform);
                result.HidePreviousVersions = source.HidePreviousVersions;
                // SelectedCategoriesAcquisitionDelete, SelectedCategoriesNeedDelete and
                // SelectedPPCToDelete each use the Transform overload matching their own type;
                // this method does not choose a conversion for them beyond that.
                result.SelectedCategoriesAcquisitionDelete = Transform(source.SelectedCategoriesAcquisitionDelete);
                result.LatestAPP = source.LatestAPP;
                // Both category filter lists map each CategoryRefData through the overload that
                // copies Code, Version and Norm and converts Description through a further
                // overload.
                result.CategoriesAcquisitionFilterList = TransformEntityListToDataContractList<global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract, global::Fenlalio.ReferenceData.Entities.Core.CategoryRefData>(source.CategoriesAcquisitionFilterList, Transform);
                result.PlanedAcquisitionCurrentCount = source.PlanedAcquisitionCurrentCount;
                result.SelectedCategoriesNeedDelete = Transform(source.SelectedCategoriesNeedDelete);
                result.CategoriesNeedFilterList = TransformEntityListToDataContractList<global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract, global::Fenlalio.ReferenceData.Entities.Core.CategoryRefData>(source.CategoriesNeedFilterList, Transform);
                result.AdditionalNeedsCurrentCount = source.AdditionalNeedsCurrentCount;
                result.IsPostBack = source.IsPostBack;
                result.SelectedPPCToDelete = Transform(source.SelectedPPCToDelete);
                // The three PPCatalog lists share one element conversion, which copies Name,
                // Label, the identity fields and audit data for each catalog entry.
                result.ProcedureSelectionEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, global::AlneDex.Entities.Community.Tendering.PPCatalog>(source.ProcedureSelectionEntities, Transform);
                result.ProcedureSelectionText = source.ProcedureSelectionText;
                result.ProcedureProfileCatalogSearchResultList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, global::AlneDex.Entities.Community.Tendering.PPCatalog>(source.ProcedureProfileCatalogSearchResultList, Transform);
                result.ProcedureProfileCatalogList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract, global::AlneDex.Entities.Community.Tendering.PPCatalog>(source.ProcedureProfileCatalogList, Transform);
                result.APPCreateAuthorName = source.APPCreateAuthorName;
                // Each AcquisitionRelatedNotices item goes through the plain data contract
                // overload, which converts that item's RelatedNotices in turn, so this list
                // carries notices nested one level inside each entry.
                result.ListRelatedNotices = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract, global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices>(source.ListRelatedNotices, Transform);
                result.LoadedAcquisitionPage = source.LoadedAcquisitionPage;
                result.LoadedNeedPage = source.LoadedNeedPage;
                result.ProcedureSelection = Transform(source.ProcedureSelection);
                // The acquisitions and needs search results go through SOAAdapter.Transform in the
                // library, so their conversion rules are defined there, not here.
                result.AcquisitionsSearchResult = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.AcquisitionsSearchResult);
                result.NeedsSearchResult = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.NeedsSearchResult);
            }
            return result;
        }

        /// <summary>
        /// GetById input for AcquisitionRelatedNotices. Id and GetAuditFields are the only values
        /// passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Export input. EntityType, AppId, UserCode, CompanyCode, PPI and LanguageCode are copied
        /// as they are, with no conversion of EntityType.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput();
                result.EntityType = source.EntityType;
                result.AppId = source.AppId;
                result.UserCode = source.UserCode;
                result.CompanyCode = source.CompanyCode;
                result.PPI = source.PPI;
                result.LanguageCode = source.LanguageCode;
            }
            return result;
        }

        /// <summary>
        /// GetById input for relation suppliers, copying the same two values as the other GetById
        /// inputs: Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// The single QueryResult is converted by the overload matching its type. The response
        /// wraps just that one value.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// GetById input for contract notices. Id and GetAuditFields are copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Search input. QueryParameters is its only member and is converted by the Transform
        /// overload for its parameter type.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Builds the CUD input for NA supplier entities. EntitiesToCreate and EntitiesToUpdate
        /// become CustomLists through TransformDataContractListToCustomList, each paired with the
        /// overload for its own contract type; the type arguments keep create items and update
        /// items on separate overloads.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierUpdateDataContract>(source.EntitiesToUpdate, Transform);
                // EntitiesToDelete goes through a single Transform call chosen by its type, not
                // through TransformDataContractListToCustomList like the two lists above.
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// CUD response. CreatedEntities and UpdatedEntities are converted with the
        /// AnnualPurchasingPlanNASupplier entity overload near the end, which adds audit data per
        /// item. Nothing is copied for deleted entities.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Search response whose rows use the AcquisitionsSupplierSearchQueryResultSet overload.
        /// That overload copies the row fields and converts the nullable month, duration unit,
        /// budget origin and future budget state values by name.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.App.AcquisitionsSupplierSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Save response. ErrorCode and Success are copied together. SavedAPPsList is built with
        /// AnnualPurchasingPlanSupplierDataContract as its element type, so its items are plain
        /// data contracts, not the Update group contracts that TransformToUpdateAttributeGroup
        /// produces.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage();
                result.ErrorCode = source.ErrorCode;
                result.Success = source.Success;
                result.SavedAPPsList = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier>(source.SavedAPPsList, Transform);
            }
            return result;
        }

        /// <summary>
        /// GetAll input. It carries GetAuditFields alone.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// GetAll response. Each AcquisitionRelatedNotices item goes through the plain data
        /// contract overload, nested notices included.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract, global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Year, CompanyCode and GetAuditFields form the whole lookup input.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput();
                result.Year = source.Year;
                result.CompanyCode = source.CompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Rows come back as plain AnnualPurchasingPlanSupplierDataContract items, built by the
        /// list helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Rows use the SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet overload, which maps
        /// the non-nullable State by name for every row.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract, global::AlneDex.Entities.Community.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Input for fetching acquisitions by APPId with paging. StartIdx and EndIdx are copied
        /// without any check on their order. OwnerPortalCode and OwnerCompanyCode pass through
        /// unchanged.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransactionInput();
                result.APPId = source.APPId;
                // A null AccessType leaves the input's AccessType null, with no MapByName call. A
                // set value becomes whatever SupportDataAccessTypeEnum value MapByName returns for
                // it.
                result.AccessType = source.AccessType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum>(source.AccessType.Value) : (global::AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum?)null;
                result.OwnerPortalCode = source.OwnerPortalCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Rows use the GetAcquisitionsSupplierByAPPIdQueryResultSet overload near the end, which
        /// maps the nullable enum fields by name.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract, global::AlneDex.Entities.Community.App.GetAcquisitionsSupplierByAPPIdQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Job creation input. The async request id, FileIDs, entity and category types, operation
        /// type, contact fields, decimal places, PPI and language code are all copied without
        /// validation.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransactionInput();
                result.AsyncRequestId = source.AsyncRequestId;
                // FileIDs is assigned directly, not run through a list helper, unlike the entity
                // lists elsewhere in this class.
                result.FileIDs = source.FileIDs;
                result.EntityType = source.EntityType;
                result.AppId = source.AppId;
                result.ContactPhone = source.ContactPhone;
                result.ContactName = source.ContactName;
                result.ContactEmail = source.ContactEmail;
                result.intermediumDecimalPlaces = source.intermediumDecimalPlaces;
                result.CategoryType = source.CategoryType;
                result.OperationType = source.OperationType;
                result.PPI = source.PPI;
                result.LanguageCode = source.LanguageCode;
            }
            return result;
        }

        /// <summary>
        /// Response carries ErrorMessage and AsyncRequestId. AsyncRequestId is also the only value
        /// that the CheckIfImportExportAPPHasFinishedSupplier input mapping further down copies.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage();
                result.ErrorMessage = source.ErrorMessage;
                result.AsyncRequestId = source.AsyncRequestId;
            }
            return result;
        }

        /// <summary>
        /// Lookup input by UniqueIdentifier plus GetAuditFields. No Id is involved.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// The single QueryResult is converted by the overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Same as the lookup above with CompanyCode added to the copied values.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.CompanyCode = source.CompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Input for related notices. AcquisitionUniqueIdentifier and APPId are copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransactionInput();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.APPId = source.APPId;
            }
            return result;
        }

        /// <summary>
        /// Response for related notices. ErrorCode and Success are copied alongside RelatedNotices,
        /// which goes through the overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage();
                result.ErrorCode = source.ErrorCode;
                result.Success = source.Success;
                result.RelatedNotices = Transform(source.RelatedNotices);
            }
            return result;
        }

        /// <summary>
        /// Total-rows input. QueryParameters is converted by the overload for its type.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// GetById input for the supplier plan. Id and GetAuditFields are copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Total-rows response. Rows are converted by the list helper with the overload for
        /// SupplierAcquisitionsSearchTotalRowsQueryResultSet.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract, global::AlneDex.Entities.Community.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Input for acquisitions related to a contract notice. It copies PPI,
        /// AcquisitionUniqueIdentifier and APPId; the GetAcquisitionRelatedNotices input above
        /// carries only the last two of these.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsBusinessTransactionInput();
                result.PPI = source.PPI;
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.APPId = source.APPId;
            }
            return result;
        }

        /// <summary>
        /// The single QueryResult is converted by the overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// CUD input for contract notices. EntitiesToCreate items pass through the Create-contract
        /// overload above and EntitiesToUpdate items through the Update-contract one. Each item is
        /// marked old only if its own Id is above zero, so an item in the create list with Id 4 is
        /// marked old too.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNAContractNotice, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// CUD input for AcquisitionRelatedNotices, bound to the Create and Update contract
        /// overloads above. Each item's nested RelatedNotices is converted, and the item is marked
        /// old when its Id is above zero.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices, global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices, global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// CUD response for AcquisitionRelatedNotices. The created and updated lists each use the
        /// plain data contract overload, and deleted items are not returned.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract, global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract, global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// GetById input for NA suppliers. Id and GetAuditFields are copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// The single QueryResult is converted by the overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Export-to-Excel input. AppSearchQueryParameters is converted by the overload for its
        /// type, and ExportForCSV is copied beside it as a plain flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInput();
                result.AppSearchQueryParameters = Transform(source.AppSearchQueryParameters);
                result.ExportForCSV = source.ExportForCSV;
            }
            return result;
        }

        /// <summary>
        /// Export response. FileId and FileName are copied, and ErrorList is converted through the
        /// overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage();
                result.FileId = source.FileId;
                result.FileName = source.FileName;
                result.ErrorList = Transform(source.ErrorList);
            }
            return result;
        }

        /// <summary>
        /// The check input carries only AsyncRequestId.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInput();
                result.AsyncRequestId = source.AsyncRequestId;
            }
            return result;
        }

        /// <summary>
        /// Check response. hasFinished is copied, and AsyncRequest is converted through the
        /// overload for its type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage();
                result.hasFinished = source.hasFinished;
                result.AsyncRequest = Transform(source.AsyncRequest);
            }
            return result;
        }

        /// <summary>
        /// Input for the management model. No member is copied from the request, so only the null
        /// test matters: a non-null request yields a freshly constructed input, and a null request
        /// yields null.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Publishing response. Only ErrorCode is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage();
                result.ErrorCode = source.ErrorCode;
            }
            return result;
        }

        /// <summary>
        /// CUD input for AnnualPurchasingPlanSupplier. The Create and Update lists go through the
        /// two contract-to-entity overloads above, so every item gets the by-name enum mapping and
        /// the nested relation conversion, and is marked old when its Id is above zero.
        /// EntitiesToDelete uses the overload for its own type.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// CUD response. Created and updated entities come back as plain
        /// AnnualPurchasingPlanSupplierDataContract items.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// GetAll input. GetAuditFields alone is copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// GetAll response. Rows are plain AnnualPurchasingPlanSupplierDataContract items.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Relation supplier CUD input. Each list is bound to the Create or Update contract
        /// overload above, which copies the id property and applies the Id above zero rule to every
        /// item.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier, global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Relation supplier CUD response. Both lists use the relation supplier entity overload,
        /// and no deleted list is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Paged input with an optional order. APPId, StartIdx, EndIdx and GetAuditFields are
        /// copied directly.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionInput();
                result.APPId = source.APPId;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                // A null OrderParam stays null. A set one is mapped by name to
                // GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.App.GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.App.GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum?)null;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Save input. PPI, UniqueIdentifiers and APPId are copied, and UniqueIdentifiers is
        /// assigned as it is, not rebuilt item by item.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransactionInput();
                result.PPI = source.PPI;
                result.UniqueIdentifiers = source.UniqueIdentifiers;
                result.APPId = source.APPId;
            }
            return result;
        }

        /// <summary>
        /// Response rows are AnnualPurchasingPlanNASupplier entities converted by the overload near
        /// the end. This gives full NA supplier contracts with identity and audit data, unlike the
        /// lighter search result rows.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract, global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Publishing input. The file ids, sender company and user codes, CatNorm and
        /// CategorizationMainIdentifier are copied with no checks.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.ProcessAnnualPurchasingPlanPublishingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.ProcessAnnualPurchasingPlanPublishingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.ProcessAnnualPurchasingPlanPublishingBusinessTransactionInput();
                result.AppId = source.AppId;
                result.RelatedAcquisitionsFileId = source.RelatedAcquisitionsFileId;
                result.AcquisitionsFileId = source.AcquisitionsFileId;
                result.NeedsFileId = source.NeedsFileId;
                result.NAChangesFileId = source.NAChangesFileId;
                result.SenderCompanyCode = source.SenderCompanyCode;
                result.SenderUserCode = source.SenderUserCode;
                result.CatNorm = source.CatNorm;
                result.CategorizationMainIdentifier = source.CategorizationMainIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Save response. ErrorCode and Success are copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage();
                result.ErrorCode = source.ErrorCode;
                result.Success = source.Success;
            }
            return result;
        }

        /// <summary>
        /// CUD input for NoticeRelatedToAcquisition. The Create and Update lists bind to the two
        /// contract-to-entity overloads above, and each item is checked on its own Id, above zero
        /// meaning MarkOld.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.CUDNoticeRelatedToAcquisitionBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.CUDNoticeRelatedToAcquisitionBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.CUDNoticeRelatedToAcquisitionBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition, global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.App.NoticeRelatedToAcquisition, global::AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Needs search input. QueryParameters is converted by the
        /// NeedsSupplierSearchQueryParametersDataContract overload near the end.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Needs search response. Rows go through the NeedsSupplierSearchQueryResultSet overload at
        /// the end of the class.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage Transform(global::AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.App.NeedsSupplierSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Entity from the plain relation supplier data contract, as opposed to its Create or
        /// Update contracts. It copies the same fields and applies the same MarkOld rule: Id 3 is
        /// marked old, Id 0 is not.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier Transform(global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierDataContract source)
        {
            global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.AnnualPurchasingPlanRelationSupplier();
                result.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = source.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Previous-version rows. Copies Id, author name, publishing date, APP version, last modify
        /// date, both file ids, StrategicPerspective and MissionandVision. The row property is
        /// named MissionandVision, while the plan contracts use MissionVision, so the two are not
        /// interchangeable.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.GetSupplierAPPPreviousVersionListQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract();
                result.Id = source.Id;
                result.APPCreateAuthorName = source.APPCreateAuthorName;
                result.PublishingDate = source.PublishingDate;
                result.APPVersionNumber = source.APPVersionNumber;
                result.APPLastModifyDate = source.APPLastModifyDate;
                result.NeedsFileId = source.NeedsFileId;
                result.AcquisitionsFileId = source.AcquisitionsFileId;
                result.StrategicPerspective = source.StrategicPerspective;
                result.MissionandVision = source.MissionandVision;
            }
            return result;
        }

        /// <summary>
        /// CategoryRefData to contract. Code, Version and Norm are copied, and Description is
        /// converted through an overload.
        /// </summary>
        public static global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract Transform(global::Fenlalio.ReferenceData.Entities.Core.CategoryRefData source)
        {
            global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract();
                result.Code = source.Code;
                result.Version = source.Version;
                result.Norm = source.Norm;
                // Description goes through a Transform overload chosen by its type rather than
                // being assigned directly.
                result.Description = Transform(source.Description);
            }
            return result;
        }

        /// <summary>
        /// PPCatalog to contract. Name and Label are copied with the identity fields, and the audit
        /// helper is called last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract Transform(global::AlneDex.Entities.Community.Tendering.PPCatalog source)
        {
            global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract();
                result.Name = source.Name;
                result.Label = source.Label;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Plain data contract for AcquisitionRelatedNotices, used by the GetAll and CUD responses
        /// and by the init model's ListRelatedNotices. Nested RelatedNotices are converted through
        /// their own overload before SetAuditFieldsInDataContract runs.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract Transform(global::AlneDex.Entities.Community.App.AcquisitionRelatedNotices source)
        {
            global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract();
                result.AcquisitionUniqueIdentifier = source.AcquisitionUniqueIdentifier;
                result.RelatedNotices = Transform(source.RelatedNotices);
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Full NA supplier contract. The nullable enum values are converted by name only when set,
        /// while Type, read with no HasValue test, is passed to MapByName for every non-null
        /// source.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract Transform(global::AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplier source)
        {
            global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierDataContract();
                result.Description = source.Description;
                // ExpectedBeginDate and ExpectedDueDateReceivingReplies both map to
                // MonthLOVDataContract. For a null value the contract gets null and MapByName is
                // not called.
                result.ExpectedBeginDate = source.ExpectedBeginDate.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedBeginDate.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDueDateReceivingReplies = source.ExpectedDueDateReceivingReplies.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedDueDateReceivingReplies.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDuration = source.ExpectedDuration;
                result.ExpectedDurationUnit = source.ExpectedDurationUnit.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract>(source.ExpectedDurationUnit.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract?)null;
                result.BudgetOrigin = source.BudgetOrigin.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract>(source.BudgetOrigin.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract?)null;
                result.ExpectedTotalValue = source.ExpectedTotalValue;
                result.ExpectedValueActualBudget = source.ExpectedValueActualBudget;
                result.FutureBudgetRequired = source.FutureBudgetRequired;
                result.FutureBudgetState = source.FutureBudgetState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract>(source.FutureBudgetState.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract?)null;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.PPCUniqueName = source.PPCUniqueName;
                result.PPCName = source.PPCName;
                result.PPCIdId = source.PPCIdId;
                result.Imported = source.Imported;
                result.HasImportErrors = source.HasImportErrors;
                // Type has no null test, so MapByName runs for every entity converted here.
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract>(source.Type);
                result.OperationName = source.OperationName;
                result.OperationReference = source.OperationReference;
                result.SubProcedureTypeCode = source.SubProcedureTypeCode;
                result.Categories = source.Categories;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.SeleccionAbreviadaAcuerdoMarco = source.SeleccionAbreviadaAcuerdoMarco;
                result.ComplyWithMinimalPurchaseFromSmallProducers = source.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = source.HasItemsNotRelatedToTheArticle;
                result.TenderAssociatedToSMEs = source.TenderAssociatedToSMEs;
                result.LotsAssociatedToSMEs = source.LotsAssociatedToSMEs;
                result.Id = source.Id;
                result.LocationCode = source.LocationCode;
                result.LocationVersion = source.LocationVersion;
                result.LocationNorm = source.LocationNorm;
                // Both APPId link properties are copied unchanged.
                result.AnnualPurchasingPlanRelationSupplierAPPIdId = source.AnnualPurchasingPlanRelationSupplierAPPIdId;
                result.AnnualPurchasingPlanSupplierAPPIdId = source.AnnualPurchasingPlanSupplierAPPIdId;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                // Called after every field and the identity data are set.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Search row mapping. It has the same nullable enum handling as the NA supplier contract
        /// and adds SubProcedureTypeName, but it has no Type mapping and no audit helper call.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.AcquisitionsSupplierSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Description = source.Description;
                result.ExpectedBeginDate = source.ExpectedBeginDate.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedBeginDate.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDueDateReceivingReplies = source.ExpectedDueDateReceivingReplies.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedDueDateReceivingReplies.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDuration = source.ExpectedDuration;
                result.ExpectedDurationUnit = source.ExpectedDurationUnit.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract>(source.ExpectedDurationUnit.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract?)null;
                result.BudgetOrigin = source.BudgetOrigin.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract>(source.BudgetOrigin.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract?)null;
                result.ExpectedTotalValue = source.ExpectedTotalValue;
                result.ExpectedValueActualBudget = source.ExpectedValueActualBudget;
                result.FutureBudgetRequired = source.FutureBudgetRequired;
                result.FutureBudgetState = source.FutureBudgetState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract>(source.FutureBudgetState.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract?)null;
                result.LocationCode = source.LocationCode;
                result.LocationVersion = source.LocationVersion;
                result.LocationNorm = source.LocationNorm;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.Categories = source.Categories;
                result.PPCUniqueName = source.PPCUniqueName;
                result.PPCName = source.PPCName;
                result.OperationName = source.OperationName;
                result.SubProcedureTypeCode = source.SubProcedureTypeCode;
                result.SubProcedureTypeName = source.SubProcedureTypeName;
                result.SeleccionAbreviadaAcuerdoMarco = source.SeleccionAbreviadaAcuerdoMarco;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.HasImportErrors = source.HasImportErrors;
                result.ComplyWithMinimalPurchaseFromSmallProducers = source.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = source.HasItemsNotRelatedToTheArticle;
                result.TenderAssociatedToSMEs = source.TenderAssociatedToSMEs;
                result.LotsAssociatedToSMEs = source.LotsAssociatedToSMEs;
            }
            return result;
        }

        /// <summary>
        /// State is passed to MapByName for AppStateDataContract with no HasValue test, so it is
        /// mapped for every row, unlike the nullable BaseState on the plan contracts.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract();
                result.Id = source.Id;
                result.Entity = source.Entity;
                result.Year = source.Year;
                result.PublishingDate = source.PublishingDate;
                result.GlobalValue = source.GlobalValue;
                result.Version = source.Version;
                result.Modified = source.Modified;
                result.State = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.App.AppStateDataContract>(source.State);
                result.CurrencyCode = source.CurrencyCode;
                result.DecimalPlaces = source.DecimalPlaces;
                result.PPI = source.PPI;
            }
            return result;
        }

        /// <summary>
        /// Row mapping for acquisitions by APPId. It copies AcquisitionId, Reference, OpName and
        /// PPCId alongside the shared contact, budget and flag fields, and maps the nullable enums
        /// by name only when set.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.GetAcquisitionsSupplierByAPPIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract();
                result.AcquisitionId = source.AcquisitionId;
                result.Categories = source.Categories;
                result.Description = source.Description;
                result.ExpectedBeginDate = source.ExpectedBeginDate.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedBeginDate.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDueDateReceivingReplies = source.ExpectedDueDateReceivingReplies.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract>(source.ExpectedDueDateReceivingReplies.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract?)null;
                result.ExpectedDuration = source.ExpectedDuration;
                result.ExpectedDurationUnit = source.ExpectedDurationUnit.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract>(source.ExpectedDurationUnit.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract?)null;
                result.BudgetOrigin = source.BudgetOrigin.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract>(source.BudgetOrigin.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract?)null;
                result.ExpectedTotalValue = source.ExpectedTotalValue;
                result.ExpectedValueActualBudget = source.ExpectedValueActualBudget;
                result.FutureBudgetRequired = source.FutureBudgetRequired;
                result.FutureBudgetState = source.FutureBudgetState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract>(source.FutureBudgetState.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract?)null;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.ComplyWithMinimalPurchaseFromSmallProducers = source.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = source.HasItemsNotRelatedToTheArticle;
                result.TenderAssociatedToSMEs = source.TenderAssociatedToSMEs;
                result.LotsAssociatedToSMEs = source.LotsAssociatedToSMEs;
                result.LocationCode = source.LocationCode;
                result.PPCId = source.PPCId;
                result.PPCName = source.PPCName;
                result.PPCUniqueName = source.PPCUniqueName;
                result.Reference = source.Reference;
                result.SubProcedureTypeName = source.SubProcedureTypeName;
                result.OpName = source.OpName;
                result.SeleccionAbreviadaAcuerdoMarco = source.SeleccionAbreviadaAcuerdoMarco;
                result.HasImportErrors = source.HasImportErrors;
            }
            return result;
        }

        /// <summary>
        /// AsyncRequest to contract. The identity, user and entity fields are copied, and State is
        /// converted with TransformEnumByName from the base class instead of MapByName.
        /// SetAuditFieldsInDataContract runs last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.AsyncRequestDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.AsyncRequest source)
        {
            global::AlneDex.Services.Community.Contracts.App.AsyncRequestDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.AsyncRequestDataContract();
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                result.Id = source.Id;
                // State is passed to TransformEnumByName without a null test.
                result.State = TransformEnumByName<global::AlneDex.Services.Community.Contracts.App.AsyncRequestStateDataContract>(source.State);
                result.UserCode = source.UserCode;
                result.CompanyCode = source.CompanyCode;
                result.EntityIdentifier = source.EntityIdentifier;
                result.EntityType = source.EntityType;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Needs search query parameters. APPId, QuickSearch, CategoryCodes and the StartIdx and
        /// EndIdx window are copied as given, with no check on the window.
        /// </summary>
        public static global::AlneDex.Entities.Community.App.NeedsSupplierSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.App.NeedsSupplierSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.App.NeedsSupplierSearchQueryParameters();
                result.APPId = source.APPId;
                result.QuickSearch = source.QuickSearch;
                result.CategoryCodes = source.CategoryCodes;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Needs search rows. Id, Description, contact fields, Categories and the import and flag
        /// values are copied, with no enum mapping and no audit helper call.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.App.NeedsSupplierSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.Description = source.Description;
                result.ContactName = source.ContactName;
                result.ContactPhone = source.ContactPhone;
                result.ContactEmail = source.ContactEmail;
                result.Categories = source.Categories;
                result.HasImportErrors = source.HasImportErrors;
                result.ComplyWithMinimalPurchaseFromSmallProducers = source.ComplyWithMinimalPurchaseFromSmallProducers;
                result.HasItemsNotRelatedToTheArticle = source.HasItemsNotRelatedToTheArticle;
                result.TenderAssociatedToSMEs = source.TenderAssociatedToSMEs;
                result.LotsAssociatedToSMEs = source.LotsAssociatedToSMEs;
            }
            return result;
        }

        /// <summary>
        /// Passes a multi-language string attribute through as the contract collection type by
        /// direct assignment. A null source gives null out.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Transform(global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> source)
        {
            global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> result = null;
            if (source != null)
            {
                // The assignment relies on a conversion the language allows from
                // MultiLanguageAttribute<string> to
                // MultiLanguageDataContractValueCollection<string>, either a user-defined implicit
                // operator or inheritance. No collection is built in this method itself.
                result = source;
            }
            return result;
        }

    }
}
