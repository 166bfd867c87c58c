/*
 * Converts tendering query result sets between their internal entity form and their exported data
 * contract form. For single records it converts in both directions, and for lists only from
 * internal to exported. Each single-record Transform returns null for null input; otherwise it
 * builds a fresh object and copies the fields one at a time. Nested values (evaluation location,
 * base state) go through other TenderingServiceAdapter.Transform overloads, and the accepted bids
 * format goes through CommonServiceAdapter.Transform. Each list Transform returns null for null or
 * empty input; otherwise it wraps the converted elements in a CustomListDataContract and carries
 * over the source's HasMoreEntities paging flag. Which overload runs is decided at compile time by
 * the static type of the argument, so every call site relies on these exact parameter types.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter implementation
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Transform from internal to exported object and wrap in CustomList data contract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // ret stays null unless the input list exists and has at least one element, so callers
            // receive null instead of an empty contract. For example, a CustomList with Count 0
            // yields null, not a contract with zero Items.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper is only created once the list is known to be non-empty, which keeps
                // the null-for-empty rule above.
                ret = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract>();
                // Items has to be created here because the loop below adds to it; without this
                // line the first Add would have no list to add to.
                ret.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list rather than worked out from the
                // element count, so paging information produced upstream reaches the caller
                // unchanged.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted one by one in enumeration order, so the exported Items
                // keep the same positions as the source list; each element goes through the
                // single-record overload that takes this result-set type.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestModelByUniqueIdentifierQueryResultSet result in customResultSets)
                    ret.Items.Add(TenderingServiceAdapter.Transform(result));
            }
            // The result is null for null or empty input, otherwise a contract whose Items count
            // equals the source count.
            return ret;
        }
        
        /// <summary>
        /// Transform from export to internal
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract dc)
        {
            // Export-to-internal direction: a null data contract maps to a null entity and no
            // object is created.
            SupplierEvaluationQuestIndexedSearchQueryResultSet ret = null;
            if (dc != null)
            {
                // A new entity is always built, so later changes to the returned entity do not
                // touch the data contract's own fields.
                ret = new SupplierEvaluationQuestIndexedSearchQueryResultSet();
                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.Reference = dc.Reference;
                ret.Description = dc.Description;
                // EvaluationLocation is not assigned directly but converted through another
                // Transform overload chosen by the static type of dc.EvaluationLocation; how a
                // null location is handled depends on that overload.
                ret.EvaluationLocation = TenderingServiceAdapter.Transform(dc.EvaluationLocation);
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet customResultSet)
        {
            // Internal-to-export direction, mirroring the method above field for field; a null
            // entity gives a null data contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract();
                ret.Id = customResultSet.Id;
                ret.UniqueIdentifier = customResultSet.UniqueIdentifier;
                ret.Reference = customResultSet.Reference;
                ret.Description = customResultSet.Description;
                // Same nested conversion as in the reverse method, so a round trip converts the
                // location once on each side.
                ret.EvaluationLocation = TenderingServiceAdapter.Transform(customResultSet.EvaluationLocation);
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object and wrap in CustomList data contract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> ret = null;
            // Same null-for-null-or-empty rule as the other list transforms; an empty source list
            // gives null here, not an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are created only on the non-empty path.
                ret = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>();
                ret.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>();
                // The paging flag comes straight from the source so a partial page stays marked as
                // partial.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-record overload above, which returns null
                // for a null element, so a null entry in the source becomes a null entry in Items
                // at the same position instead of raising an error.
                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet result in customResultSets)
                    ret.Items.Add(TenderingServiceAdapter.Transform(result));
            }
            return ret;
        }
        
        /// <summary>
        /// Transform from export to internal
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract dc)
        {
            // Export-to-internal for the party owner result; null input gives null output.
            GetPartyOwnerModelByPartyIdQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new GetPartyOwnerModelByPartyIdQueryResultSet();
                // Only Id and Code are carried across; the entity gets no other values from the
                // contract.
                ret.Id = dc.Id;
                ret.Code = dc.Code;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet customResultSet)
        {
            // Internal-to-export counterpart of the method above; null input returns null.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract();
                // The same two fields, Id and Code, are copied, so the two directions stay
                // symmetric.
                ret.Id = customResultSet.Id;
                ret.Code = customResultSet.Code;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object and wrap in CustomList data contract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet> customResultSets)
        {
            // List transform for party owner results: null or empty input returns null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract>();
                ret.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract>();
                // HasMoreEntities is copied unchanged from the source list.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element is converted by the single-record overload above; null elements
                // become null items and the order is kept.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet result in customResultSets)
                    ret.Items.Add(TenderingServiceAdapter.Transform(result));
            }
            return ret;
        }
        
        /// <summary>
        /// Transform from export to internal
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract dc)
        {
            // Export-to-internal for request list results; a null contract returns null.
            GetRequestModelListByPPIQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new GetRequestModelListByPPIQueryResultSet();
                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.OriginatorPartyId = dc.OriginatorPartyId;
                // Nullable values are assigned only when they hold a value. When
                // dc.SubmissionUserId is empty, the assignment is skipped and ret keeps whatever
                // the new object holds after construction.
                if (dc.SubmissionUserId.HasValue) ret.SubmissionUserId = dc.SubmissionUserId;
                ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ret.PPI = dc.PPI;
                ret.Name = dc.Name;
                ret.Description = dc.Description;
                // The three date fields are tested with != null instead of HasValue; each is
                // assigned only when set, and otherwise left as constructed.
                if (dc.OpeningRepliesDate != null) ret.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.DueDateForReceivingReplies != null) ret.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dc.RequestOnlinePublishingDate != null) ret.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                // BasePrice and AcceptVariantBids follow the same rule: copied only when present.
                if (dc.BasePrice.HasValue) ret.BasePrice = dc.BasePrice;
                if (dc.AcceptVariantBids.HasValue) ret.AcceptVariantBids = dc.AcceptVariantBids;
                // AcceptedBidsFormat is passed, still nullable, to CommonServiceAdapter.Transform
                // instead of being assigned directly; the conversion only runs when a value is
                // present, so it never receives an empty one from here.
                if (dc.AcceptedBidsFormat.HasValue) ret.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                // Reference is copied unconditionally, like the identifiers, PPI, Name and
                // Description above.
                ret.Reference = dc.Reference;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet customResultSet)
        {
            // Internal-to-export counterpart; it applies the same per-field presence checks so
            // both directions treat missing optional values alike.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract();
                ret.Id = customResultSet.Id;
                ret.UniqueIdentifier = customResultSet.UniqueIdentifier;
                ret.OriginatorPartyId = customResultSet.OriginatorPartyId;
                // Skipped when SubmissionUserId is empty, so the contract keeps its constructed
                // value for that field.
                if (customResultSet.SubmissionUserId.HasValue) ret.SubmissionUserId = customResultSet.SubmissionUserId;
                ret.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                ret.PPI = customResultSet.PPI;
                ret.Name = customResultSet.Name;
                ret.Description = customResultSet.Description;
                // Dates are copied only when not null, matching the checks in the reverse method.
                if (customResultSet.OpeningRepliesDate != null) ret.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                if (customResultSet.DueDateForReceivingReplies != null) ret.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                if (customResultSet.RequestOnlinePublishingDate != null) ret.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                if (customResultSet.BasePrice.HasValue) ret.BasePrice = customResultSet.BasePrice;
                if (customResultSet.AcceptVariantBids.HasValue) ret.AcceptVariantBids = customResultSet.AcceptVariantBids;
                // The accepted bids format goes through CommonServiceAdapter.Transform in this
                // direction too, and only when it has a value.
                if (customResultSet.AcceptedBidsFormat.HasValue) ret.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                ret.Reference = customResultSet.Reference;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object and wrap in CustomList data contract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet> customResultSets)
        {
            // List transform for request list results; null or empty input returns null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract>();
                ret.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract>();
                // The paging flag is carried over from the source list.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element is converted in order by the single-record overload above, so a
                // null element becomes a null item.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet result in customResultSets)
                    ret.Items.Add(TenderingServiceAdapter.Transform(result));
            }
            return ret;
        }
        
        /// <summary>
        /// Transform from export to internal
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract dc)
        {
            // Export-to-internal for evaluation sheet results; a null contract gives null.
            EvaluationSheetIndexedSearchQueryResultSet ret = null;
            if (dc != null)
            {
                ret = new EvaluationSheetIndexedSearchQueryResultSet();
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.Name = dc.Name;
                // BaseState is converted through another Transform overload chosen by its static
                // type, whereas State on the next line is assigned directly.
                ret.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                ret.State = dc.State;
                ret.PPI = dc.PPI;
                // ProfileDocUniqueName is copied as is; no Id is carried across, only
                // UniqueIdentifier.
                ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet customResultSet)
        {
            // Internal-to-export counterpart; null input returns null.
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract ret = null;
            if (customResultSet != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract();
                ret.UniqueIdentifier = customResultSet.UniqueIdentifier;
                ret.Name = customResultSet.Name;
                // BaseState gets the same nested conversion as in the reverse method, and State
                // again is a plain copy.
                ret.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
                ret.State = customResultSet.State;
                ret.PPI = customResultSet.PPI;
                ret.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return ret;
        }

        /// <summary>
        /// Transform from internal to exported object and wrap in CustomList data contract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet> customResultSets)
        {
            // List transform for evaluation sheet results; null or empty input returns null rather
            // than an empty contract.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract> ret = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                ret = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract>();
                ret.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract>();
                // HasMoreEntities is taken from the source list unchanged.
                ret.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-record overload above, keeping order; null
                // elements become null items.
                foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet result in customResultSets)
                    ret.Items.Add(TenderingServiceAdapter.Transform(result));
            }
            // The returned contract holds exactly as many items as the source list, or is null
            // when there was nothing to convert.
            return ret;
        }
    }
}
