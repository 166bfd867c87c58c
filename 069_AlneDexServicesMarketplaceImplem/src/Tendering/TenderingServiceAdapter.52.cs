/*
 * Maps tendering entities to service data contracts and back, for reply-analysis bid assessment
 * helpers and buyer catalogs. Each single-item Transform overload copies fields one at a time.
 * Nested lists and value conversions go to other Transform overloads, chosen by the argument's
 * static type, or to the Categories, Common and SOA adapters. Each list overload passes the
 * Transform method group to a base-class list helper, which applies the matching single-item
 * overload to the elements. Entity-to-contract mapping copies audit fields through SOAAdapter.
 * Contract-to-entity mapping restores Id and VersionNumber and marks entities with a positive Id
 * as existing.
 */
using Fenlalio.CommonLibrary.Common.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Profiles;
using AlneDex.Services.Marketplace.Implementation.Buyers;
using AlneDex.Services.Marketplace.Implementation.Suppliers;
using AlneDex.Services.Marketplace.Implementation.Procedures;
using AlneDex.CommonBusiness.Services.Implementation.Categories;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts.Profiles;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Buyers;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Procedures;

using Fenlalio.CommonLibrary.Services.Implementation.Document;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExcelsAndBLTemplates;
using AlneDex.CommonBusiness.Services.Implementation.Relationship;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyAnalysisBidAssessmentHelper
        /// <summary>
        /// Returns null for a null entity; otherwise builds a new contract. The null guards on
        /// ProcedureReplyUniqueIdentifier and Envelopes mean a null source value is never assigned,
        /// so the contract keeps whatever its constructor set for those members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit data is copied by the shared SOA helper rather than field by field, so any
                // audit field it handles does not need its own assignment here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.ArrivalOrder = ent.ArrivalOrder;
                res.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                res.BidderName = ent.BidderName;
                res.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                res.Status = ent.Status;
                if (ent.ProcedureReplyUniqueIdentifier != null)
                {
                    res.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                }
                res.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                if (ent.Envelopes != null)
                {
                    // Resolves to the Transform overload whose parameter matches the static type
                    // of Envelopes, so the whole nested collection is converted in one call.
                    res.Envelopes = Transform(ent.Envelopes);
                }
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// The method group Transform binds to the entity-to-contract single-item overload that
        /// fits the generic arguments, so each element is mapped by the method above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> ents)
        {
            return TransformEntityListToDataContractList
                <AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper>
                (ents, Transform);
        }

        /// <summary>
        /// Reverse mapping, returning null for a null contract. Besides copying fields, it decides
        /// whether the rebuilt entity counts as new or already stored, and it copies VersionNumber,
        /// which the forward mapping does not assign directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old. For example, dc.Id = 17 calls MarkOld,
                // while dc.Id = 0 or a negative value leaves the entity in its default state from
                // construction.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.BidderName = dc.BidderName;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                ent.Status = dc.Status;
                // Same guard as the forward mapping: a null identifier on the contract leaves the
                // entity's default value untouched.
                if (dc.ProcedureReplyUniqueIdentifier != null)
                {
                    ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                }
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
                if (dc.Envelopes != null)
                {
                    ent.Envelopes = Transform(dc.Envelopes);
                }
                // Id is assigned after the MarkOld decision, which reads dc.Id and not ent.Id, so
                // the order of these two steps does not change the outcome.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Here the method group binds to the contract-to-entity overload, so each contract is
        /// rebuilt by the method above and the result is an EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperDataContract>(dcs, Transform);
        }
        #endregion

        #region BuyerCatalog
        /// <summary>
        /// Returns null for a null entity. Nullable value fields are copied only when HasValue is
        /// true, and reference fields only when non-null, so absent values keep the contract's
        /// defaults. CatalogType, BaseState and CreationType are converted through Transform
        /// overloads rather than assigned, because the contract uses a different type for them.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract res = null;
            if (ent != null)
            {
                res = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                if (ent.CatalogTitle != null)
                {
                    res.CatalogTitle = ent.CatalogTitle;
                }
                if (ent.Reference != null)
                {
                    res.Reference = ent.Reference;
                }
                if (ent.CatalogType.HasValue)
                {
                    // Passes the nullable value itself, so overload resolution picks the Transform
                    // that accepts the nullable entity type.
                    res.CatalogType = Transform(ent.CatalogType);
                }
                if (ent.StartDate.HasValue)
                {
                    res.StartDate = ent.StartDate;
                }
                if (ent.EndDate.HasValue)
                {
                    res.EndDate = ent.EndDate;
                }
                if (ent.DueDateForRenew.HasValue)
                {
                    res.DueDateForRenew = ent.DueDateForRenew;
                }
                if (ent.IsEndDateRenewable.HasValue)
                {
                    res.IsEndDateRenewable = ent.IsEndDateRenewable;
                }
                if (ent.HasLimitedQuantities.HasValue)
                {
                    res.HasLimitedQuantities = ent.HasLimitedQuantities;
                }
                if (ent.BaseState.HasValue)
                {
                    res.BaseState = Transform(ent.BaseState);
                }
                if (ent.CreationType.HasValue)
                {
                    res.CreationType = Transform(ent.CreationType);
                }
                if (ent.SelectedMainCategory != null)
                {
                    res.SelectedMainCategory = ent.SelectedMainCategory;
                }
                if (ent.Lots != null)
                {
                    // Lots, CatalogSupplierData and QualifiedCntAuth each go through the Transform
                    // overload that matches their own type, so each nested collection is mapped by
                    // its own adapter code.
                    res.Lots = Transform(ent.Lots);
                }
                if (ent.CatalogSupplierData != null)
                {
                    res.CatalogSupplierData = Transform(ent.CatalogSupplierData);
                }
                if (ent.QualifiedCntAuth != null)
                {
                    res.QualifiedCntAuth = Transform(ent.QualifiedCntAuth);
                }
                if (ent.DocumentListIds != null)
                {
                    // Document id lists use the SOA adapter's shared Transform, not an overload
                    // from this class.
                    res.DocumentListIds = SOAAdapter.Transform(ent.DocumentListIds);
                }
                // CompanyCreationCode, Id, ProfileDocUniqueName, State and UniqueIdentifier are
                // copied with no guard, so a null or default source value is carried over as it
                // is.
                res.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.CategoryId.HasValue)
                {
                    res.CategoryId = ent.CategoryId;
                }
                if (ent.VirtualCategory != null)
                {
                    // Category conversion is delegated to the Categories service adapter.
                    res.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                res.Id = ent.Id;
                // ActivationState has no guard, so the common adapter's Transform runs for every
                // catalog whatever its value.
                res.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.DefaultCurrencyCode != null)
                {
                    res.DefaultCurrencyCode = ent.DefaultCurrencyCode;
                }
                if (ent.PPI != null)
                {
                    res.PPI = ent.PPI;
                }
                res.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                res.State = ent.State;
                if (ent.StateLabel != null)
                {
                    res.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    res.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    res.DocumentDateTime = ent.DocumentDateTime;
                }
                res.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return res;
        }

        /// <summary>
        /// The Transform method group binds to the BuyerCatalog entity-to-contract overload, so
        /// every catalog in the list is mapped field by field as above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog> ents)
        {
            return TransformEntityListToDataContractList
                <AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDataContract, AlneDex.Entities.Marketplace.Tendering.BuyerCatalog>
                (ents, Transform);
        }
        #endregion
    }
}
