/*
 * Converts tendering query result sets between their service data-contract shape and their entity
 * shape, in both directions for most of them. Every method is a static overload named Transform,
 * so the compiler picks the overload from the argument's static type. Single-item overloads return
 * null for null input. Otherwise they build a new object and copy fields one by one, handing
 * nested values such as EvaluationLocation and BaseState to other Transform overloads. List
 * overloads call the single-item overloads for each element. The entity-to-contract list overloads
 * carry the HasMoreEntities paging flag across. No state is kept between calls, so the methods can
 * be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a SupplierEvaluationQuest search entity from its data contract. It copies the
        /// four scalar fields directly and converts EvaluationLocation through the Transform
        /// overload that matches that property's type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet supplierEvaluationQuestIndexedSearchQueryResultSet = null;
            // A null contract skips all copying, so the method returns null rather than an empty
            // entity; callers must handle a null result.
            if (dc != null)
            {
                supplierEvaluationQuestIndexedSearchQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet();
                supplierEvaluationQuestIndexedSearchQueryResultSet.Id = dc.Id;
                supplierEvaluationQuestIndexedSearchQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                supplierEvaluationQuestIndexedSearchQueryResultSet.Reference = dc.Reference;
                supplierEvaluationQuestIndexedSearchQueryResultSet.Description = dc.Description;
                // This is not a recursive call to this method: overload resolution uses the static
                // type of EvaluationLocation, so a different Transform converts the nested
                // location. A null location therefore follows that overload's own null handling.
                supplierEvaluationQuestIndexedSearchQueryResultSet.EvaluationLocation = Transform(dc.EvaluationLocation);
            }
            return supplierEvaluationQuestIndexedSearchQueryResultSet;
        }

        /// <summary>
        /// method that transforms a CustomListDataContract of SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract objects to a CustomList of SupplierEvaluationQuestIndexedSearchQueryResultSet objects 
        /// </summary>
        /// <param name="dcs">list of SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract objects </param>
        /// <returns>returns a list of SupplierEvaluationQuestIndexedSearchQueryResultSet objects</returns>
  public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The Transform method group here binds to the single-contract-to-entity overload,
            // because that is the only one matching the delegate shape the generic helper expects
            // for these two type arguments. Each list element therefore goes through the method
            // above.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity conversion above. It copies the same five fields in the
        /// opposite direction, so a field added to one side must be added to both to round-trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract supplierEvaluationQuestIndexedSearchQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract();
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract.Id = customResultSet.Id;
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract.Reference = customResultSet.Reference;
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract.Description = customResultSet.Description;
                // EvaluationLocation is again converted by the overload for its own type, here in
                // the entity-to-contract direction.
                supplierEvaluationQuestIndexedSearchQueryResultSetDataContract.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
            }
            return supplierEvaluationQuestIndexedSearchQueryResultSetDataContract;
        }

        /// <summary>
        /// method that transforms a SupplierEvaluationQuestIndexedSearchQueryResultSet customResultSets to a CustomList of SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract objects 
        /// </summary>
        /// <param name="customResultSets">SupplierEvaluationQuestIndexedSearchQueryResultSet type argument </param>
        /// <returns>returns a list of SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract customResultSets</returns>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet> customResultSets)
        {
            // The result stays null unless the input list has at least one element.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> r__custList = null;

            // A null list and an empty list both yield null, not an empty CustomListDataContract.
            // For example, an entity list with Count 0 and HasMoreEntities true returns null, so
            // the paging flag is lost in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                r__custList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>();
                r__custList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>();
                // The paging flag is copied before the items are filled. This lets a consumer of
                // the contract list know that more results exist beyond this page.
                r__custList.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted in the list's enumeration order, so the contract list
                // keeps the same order and count as the input.
                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element is passed to the single-item overload, which returns null, so
                    // a null entry is added instead of the element being skipped. For example,
                    // three inputs with one null give three items, one of them null.
                    r__custList.Items.Add(Transform(customResultSet));
                }
            }

            return r__custList;
        }

	/// <summary>
	/// Builds a request-model-by-PPI entity from its contract. Nullable fields are copied only when
	/// they hold a value, and AcceptedBidsFormat is converted through the common service adapter.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet getRequestModelListByPPIQueryResultSet = null;
            if (dc != null)
            {
                getRequestModelListByPPIQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet();
                getRequestModelListByPPIQueryResultSet.Id = dc.Id;
                getRequestModelListByPPIQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                getRequestModelListByPPIQueryResultSet.OriginatorPartyId = dc.OriginatorPartyId;
                // With this HasValue guard, a null SubmissionUserId in the contract leaves the
                // entity property at whatever the new entity's constructor sets. That matches
                // copying null only if the constructor leaves it null. The same rule applies to
                // each guarded field below.
                if (dc.SubmissionUserId.HasValue)
                    getRequestModelListByPPIQueryResultSet.SubmissionUserId = dc.SubmissionUserId;
                getRequestModelListByPPIQueryResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                getRequestModelListByPPIQueryResultSet.PPI = dc.PPI;
                getRequestModelListByPPIQueryResultSet.Name = dc.Name;
                getRequestModelListByPPIQueryResultSet.Description = dc.Description;
                // The three date fields are guarded one by one, so any mix of present and absent
                // dates is carried across independently.
                if (dc.OpeningRepliesDate.HasValue)
                    getRequestModelListByPPIQueryResultSet.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.DueDateForReceivingReplies.HasValue)
                    getRequestModelListByPPIQueryResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dc.RequestOnlinePublishingDate.HasValue)
                    getRequestModelListByPPIQueryResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                // BasePrice and AcceptVariantBids follow the same guard. A missing price stays
                // unset on the entity; it is not turned into zero.
                if (dc.BasePrice.HasValue)
                    getRequestModelListByPPIQueryResultSet.BasePrice = dc.BasePrice;
                if (dc.AcceptVariantBids.HasValue)
                    getRequestModelListByPPIQueryResultSet.AcceptVariantBids = dc.AcceptVariantBids;
                // AcceptedBidsFormat is the only field here that needs a type conversion rather
                // than a plain copy. The common adapter is called only when a value is present, so
                // it is never given an empty nullable from this method.
                if (dc.AcceptedBidsFormat.HasValue)
                    getRequestModelListByPPIQueryResultSet.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                // Reference, like Name, Description and PPI, is copied without a guard, so a null
                // reference passes through as null.
                getRequestModelListByPPIQueryResultSet.Reference = dc.Reference;
            }
            return getRequestModelListByPPIQueryResultSet;
        }

        /// <summary>
        /// method that transforms a CustomListDataContract of GetRequestModelListByPPIQueryResultSetDataContract objects to a CustomList of GetRequestModelListByPPIQueryResultSet objects 
        /// </summary>
        /// <param name="dcs">list of GetRequestModelListByPPIQueryResultSetDataContract objects </param>
        /// <returns>returns a list of GetRequestModelListByPPIQueryResultSet objects</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract> dcs)
        {
            // As with the other contract list overloads, the method group resolves to the single
            // contract-to-entity conversion for this result-set type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the PPI contract-to-entity conversion, using the same set of fields and the
        /// same HasValue guards. The two methods should be kept in step.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract getRequestModelListByPPIQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getRequestModelListByPPIQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract();
                getRequestModelListByPPIQueryResultSetDataContract.Id = customResultSet.Id;
                getRequestModelListByPPIQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                getRequestModelListByPPIQueryResultSetDataContract.OriginatorPartyId = customResultSet.OriginatorPartyId;
                // Unset nullable values on the entity are skipped, leaving the contract's defaults
                // in place instead of assigning null explicitly.
                if (customResultSet.SubmissionUserId.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.SubmissionUserId = customResultSet.SubmissionUserId;
                getRequestModelListByPPIQueryResultSetDataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                getRequestModelListByPPIQueryResultSetDataContract.PPI = customResultSet.PPI;
                getRequestModelListByPPIQueryResultSetDataContract.Name = customResultSet.Name;
                getRequestModelListByPPIQueryResultSetDataContract.Description = customResultSet.Description;
                if (customResultSet.OpeningRepliesDate.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                if (customResultSet.RequestOnlinePublishingDate.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                if (customResultSet.BasePrice.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.BasePrice = customResultSet.BasePrice;
                if (customResultSet.AcceptVariantBids.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.AcceptVariantBids = customResultSet.AcceptVariantBids;
                // The common adapter's Transform overload for the entity-side format type produces
                // the contract-side value. It runs only when the entity actually carries a format.
                if (customResultSet.AcceptedBidsFormat.HasValue)
                    getRequestModelListByPPIQueryResultSetDataContract.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                getRequestModelListByPPIQueryResultSetDataContract.Reference = customResultSet.Reference;
            }
            return getRequestModelListByPPIQueryResultSetDataContract;
        }

        /// <summary>
        /// method that transforms a GetRequestModelListByPPIQueryResultSet customResultSets to a CustomList of GetRequestModelListByPPIQueryResultSetDataContract objects 
        /// </summary>
        /// <param name="customResultSets">GetRequestModelListByPPIQueryResultSet type argument </param>
        /// <returns>returns a list of GetRequestModelListByPPIQueryResultSetDataContract customResultSets</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet> customResultSets)
        {
            // Same pattern as the other entity-to-contract list conversions: null unless there is
            // at least one element to convert.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract> r__custList = null;

            // A null or empty input returns null, so callers that serialise the result see no list
            // at all rather than an empty one.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                r__custList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract>();
                r__custList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelListByPPIQueryResultSetDataContract>();
                // HasMoreEntities is taken from the entity list so paging state reaches the
                // service consumer.
                r__custList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestModelListByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item PPI overload chosen by its static
                    // type; a null element becomes a null contract item.
                    r__custList.Items.Add(Transform(customResultSet));
                }
            }

            return r__custList;
        }

        /// <summary>
        /// method that transforms a GetRequestModelByUniqueIdentifierQueryResultSet customResultSets to a CustomList of GetRequestModelByUniqueIdentifierQueryResultSetDataContract objects 
        /// </summary>
        /// <param name="customResultSets">GetRequestModelByUniqueIdentifierQueryResultSet type argument </param>
        /// <returns>returns a list of GetRequestModelByUniqueIdentifierQueryResultSetDataContract customResultSets</returns>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Converts a list of request-model-by-unique-identifier entities to a contract list.
            // Element conversion is left to the Transform overload for that single result-set
            // type.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract> r__custList = null;

            // A null or empty list returns null here too, so an empty page and no page look the
            // same to the caller.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                r__custList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract>();
                r__custList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is carried across only when at least one element exists.
                r__custList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Order and count are preserved, and each element is converted by the
                    // single-item overload for this entity type.
                    r__custList.Items.Add(Transform(customResultSet));
                }
            }

            return r__custList;
        }

	/// <summary>
	/// Builds a party owner entity from its contract by copying only Id and Code; a null contract
	/// gives null.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet getPartyOwnerModelByPartyIdQueryResultSet = null;
            if (dc != null)
            {
                getPartyOwnerModelByPartyIdQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet();
                getPartyOwnerModelByPartyIdQueryResultSet.Id = dc.Id;
                // Code is copied as-is with no conversion, so its value on the entity is exactly
                // the contract's.
                getPartyOwnerModelByPartyIdQueryResultSet.Code = dc.Code;
            }
            return getPartyOwnerModelByPartyIdQueryResultSet;
        }

        /// <summary>
        /// method that transforms a CustomListDataContract of GetPartyOwnerModelByPartyIdQueryResultSetDataContract objects to a CustomList of GetPartyOwnerModelByPartyIdQueryResultSet objects 
        /// </summary>
        /// <param name="dcs">list of GetPartyOwnerModelByPartyIdQueryResultSetDataContract objects </param>
        /// <returns>returns a list of GetPartyOwnerModelByPartyIdQueryResultSet objects</returns>
  public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract> dcs)
        {
            // The generic helper receives the party-owner contract-to-entity overload as its
            // per-element converter through method-group binding.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the party owner conversion: Id and Code are copied from entity to contract,
        /// and a null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract getPartyOwnerModelByPartyIdQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getPartyOwnerModelByPartyIdQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract();
                getPartyOwnerModelByPartyIdQueryResultSetDataContract.Id = customResultSet.Id;
                getPartyOwnerModelByPartyIdQueryResultSetDataContract.Code = customResultSet.Code;
            }
            return getPartyOwnerModelByPartyIdQueryResultSetDataContract;
        }

        /// <summary>
        /// method that transforms a GetPartyOwnerModelByPartyIdQueryResultSet customResultSets to a CustomList of GetPartyOwnerModelByPartyIdQueryResultSetDataContract objects 
        /// </summary>
        /// <param name="customResultSets">GetPartyOwnerModelByPartyIdQueryResultSet type argument </param>
        /// <returns>returns a list of GetPartyOwnerModelByPartyIdQueryResultSetDataContract customResultSets</returns>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet> customResultSets)
        {
            // The contract list is created only when there are elements to put in it.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract> r__custList = null;

            // A null or empty input returns null rather than an empty contract list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                r__custList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract>();
                r__custList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdQueryResultSetDataContract>();
                // The paging flag from the entity list is preserved on the contract list.
                r__custList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetPartyOwnerModelByPartyIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each party owner entity becomes one contract item in the same position; null
                    // elements become null items.
                    r__custList.Items.Add(Transform(customResultSet));
                }
            }

            return r__custList;
        }

	/// <summary>
	/// Builds an evaluation sheet search entity from its contract. BaseState is converted through
	/// the overload for its own type; the other fields are copied directly.
	/// </summary>
	public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet evaluationSheetIndexedSearchQueryResultSet = null;
            if (dc != null)
            {
                evaluationSheetIndexedSearchQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet();
                evaluationSheetIndexedSearchQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                evaluationSheetIndexedSearchQueryResultSet.Name = dc.Name;
                // BaseState goes through a Transform overload because its contract and entity
                // types differ, unlike State, which is assigned directly on the next line.
                evaluationSheetIndexedSearchQueryResultSet.BaseState = Transform(dc.BaseState);
                // State is copied without conversion, so the contract and entity must share its
                // type. BaseState and State are handled independently: a change to one conversion
                // does not affect the other.
                evaluationSheetIndexedSearchQueryResultSet.State = dc.State;
                evaluationSheetIndexedSearchQueryResultSet.PPI = dc.PPI;
                evaluationSheetIndexedSearchQueryResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return evaluationSheetIndexedSearchQueryResultSet;
        }

        /// <summary>
        /// method that transforms a CustomListDataContract of EvaluationSheetIndexedSearchQueryResultSetDataContract objects to a CustomList of EvaluationSheetIndexedSearchQueryResultSet objects 
        /// </summary>
        /// <param name="dcs">list of EvaluationSheetIndexedSearchQueryResultSetDataContract objects </param>
        /// <returns>returns a list of EvaluationSheetIndexedSearchQueryResultSet objects</returns>
  public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The Transform method group binds to the evaluation sheet contract-to-entity overload
            // above, which the helper applies to each element of the contract list.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
