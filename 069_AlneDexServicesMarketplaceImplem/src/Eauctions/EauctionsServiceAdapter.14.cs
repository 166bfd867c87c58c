/*
 * Converts e-auction query result sets between persistence entities and service data contracts, in
 * both directions, so query results can leave the service and incoming contracts can be rebuilt as
 * entities. Each single-item overload returns null for null input, or builds a new target and
 * copies each field, some unconditionally and some only when the source value is present. Each
 * list overload wraps the per-item conversion for one result type and carries over the paging
 * flag. Every member is static and keeps no state, so the call order does not matter. The
 * overloads all share the name Transform, so C# picks each one by the static type of its argument.
 */
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Abstracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.Generated;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Enumerations.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Community.Enumerations.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Eauctions.GetAuctionByProcedureRequestIdQueryResultSet> customResultSets)
        {
            // Stays null unless the input list has at least one element, so callers must handle a
            // null result rather than an empty contract.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract> dataContract = null;
            // An empty list is treated like a null one. For example, an empty list whose
            // HasMoreEntities is true still returns null, so that paging flag is not passed on.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract>();
                dataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract>();
                // Carries the paging flag across so the receiver can tell that the query stopped
                // at a page limit rather than running out of rows.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Eauctions.GetAuctionByProcedureRequestIdQueryResultSet customResultSet in customResultSets)
                {
                    // The compiler binds this call to the single-item overload for this result
                    // type. Items keep the source enumeration order, so three entities in yield
                    // three contracts in the same positions.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            // Returns either null or a contract whose Items count equals the input count.
            return dataContract;
        }

        /// <param name="dc">The dc.</param>
        public static AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Entity direction: rebuilds the entity from an incoming contract, mirroring the
            // contract-building overload below.
            AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet customResultSet = null;
            // A null contract maps to a null entity instead of an empty one.
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet();
                // The only field of this result, copied directly with no presence check.
                customResultSet.HasPublished = dc.HasPublished;
            }
            return customResultSet;
        }

        /// <param name="customResultSet">The custom result set.</param>
        public static AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            // Contract direction for the same single-field result; a null entity gives a null
            // contract.
            AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                // Copies the published flag exactly as the entity holds it.
                dataContract.HasPublished = customResultSet.HasPublished;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Same list pattern as above, bound to the published-flag result type.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dataContract = null;
            // A null or empty list gives null rather than a contract with an empty Items list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // Keeps the page-limit flag from the source list.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Eauctions.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract overload above, so a null element in the
                    // list becomes a null entry in Items.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }

        /// <param name="dc">The dc.</param>
        public static AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            // Entity direction for invitation rows. Some fields are copied unconditionally and
            // others only when present, so the order of the presence checks carries no meaning.
            AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;
            if (dc != null)
            {
                // Created only for a non-null contract; otherwise null is returned.
                customResultSet = new AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                // Id and Reference are copied without checks, so a null Reference in the contract
                // also ends up null in the entity.
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                customResultSet.EAuctionStartDate = dc.EAuctionStartDate;
                // Nullable values are assigned only when set. When unset, the target keeps
                // whatever value its constructor gave it instead of being overwritten.
                if (dc.EAuctionEndDate.HasValue)
                {
                    customResultSet.EAuctionEndDate = dc.EAuctionEndDate;
                }
                if (dc.EAuctionState.HasValue)
                {
                    customResultSet.EAuctionState = dc.EAuctionState;
                }
                // Reference-type fields follow the same rule: a null source leaves the target's
                // initial value in place.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // The created date is copied unconditionally, like the start date.
                customResultSet.EAuctionCreatedDate = dc.EAuctionCreatedDate;
                if (dc.ExternalId != null)
                {
                    customResultSet.ExternalId = dc.ExternalId;
                }
                if (dc.Market != null)
                {
                    customResultSet.Market = dc.Market;
                }
            }
            return customResultSet;
        }

        /// <param name="customResultSet">The custom result set.</param>
        public static AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            // Contract direction for invitation rows, with the same set of conditional fields as
            // the entity direction.
            AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.Reference = customResultSet.Reference;
                // Start date is copied as it stands, with no presence check.
                dataContract.EAuctionStartDate = customResultSet.EAuctionStartDate;
                // An end date is copied only when the entity has one, so an open-ended auction
                // leaves the contract's end date untouched.
                if (customResultSet.EAuctionEndDate.HasValue)
                {
                    dataContract.EAuctionEndDate = customResultSet.EAuctionEndDate;
                }
                if (customResultSet.EAuctionState.HasValue)
                {
                    dataContract.EAuctionState = customResultSet.EAuctionState;
                }
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                // As in the entity direction, the created date is copied without a check.
                dataContract.EAuctionCreatedDate = customResultSet.EAuctionCreatedDate;
                if (customResultSet.ExternalId != null)
                {
                    dataContract.ExternalId = customResultSet.ExternalId;
                }
                if (customResultSet.Market != null)
                {
                    dataContract.Market = customResultSet.Market;
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            // List wrapper for invitation rows. A null or empty input gives null.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                // Passes on whether the underlying query had more rows than were returned.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            return dataContract;
        }

        /// <param name="dc">The dc.</param>
        public static AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract dc)
        {
            // Entity direction for indexed-search rows. Unlike the invitation mapping, enum-like
            // fields pass through further Transform conversions instead of being assigned
            // directly.
            AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet();
                // ExternalId, Market and Reference are each copied only when non-null. Reference
                // here is guarded, whereas the invitation mapping copies it unconditionally.
                if (dc.ExternalId != null)
                {
                    customResultSet.ExternalId = dc.ExternalId;
                }
                if (dc.Market != null)
                {
                    customResultSet.Market = dc.Market;
                }
                if (dc.Reference != null)
                {
                    customResultSet.Reference = dc.Reference;
                }
                // Each nullable enum field is converted only when it has a value, so an unset
                // state never reaches a conversion call.
                if (dc.BaseState.HasValue)
                {
                    // The compiler picks another Transform overload of this adapter by the static
                    // type of BaseState, which converts between the contract and entity forms of
                    // that value.
                    customResultSet.BaseState = Transform(dc.BaseState);
                }
                if (dc.EAuctionState.HasValue)
                {
                    // Unlike the other enum fields, the auction state is converted by the common
                    // adapter's Transform instead of by an overload of this class.
                    customResultSet.EAuctionState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EAuctionState);
                }
                // UniqueIdentifier is copied without a check and is always assigned.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.EAuctionType.HasValue)
                {
                    customResultSet.EAuctionType = Transform(dc.EAuctionType);
                }
                if (dc.EAuctionVersion.HasValue)
                {
                    customResultSet.EAuctionVersion = Transform(dc.EAuctionVersion);
                }
                // The procedure reference and the start and published dates are copied
                // unconditionally, whatever their values.
                customResultSet.ProcedureReference = dc.ProcedureReference;
                customResultSet.EAuctionStartDate = dc.EAuctionStartDate;
                customResultSet.EAuctionPublishedDate = dc.EAuctionPublishedDate;
            }
            return customResultSet;
        }

        /// <param name="customResultSet">The custom result set.</param>
        public static AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet customResultSet)
        {
            // Contract direction for indexed-search rows. A null entity yields null, and otherwise
            // the same fields are copied as in the entity direction.
            AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract();
                if (customResultSet.ExternalId != null)
                {
                    dataContract.ExternalId = customResultSet.ExternalId;
                }
                if (customResultSet.Market != null)
                {
                    dataContract.Market = customResultSet.Market;
                }
                if (customResultSet.Reference != null)
                {
                    dataContract.Reference = customResultSet.Reference;
                }
                if (customResultSet.BaseState.HasValue)
                {
                    // Converts BaseState back through the matching Transform overload, chosen by
                    // the entity property's static type.
                    dataContract.BaseState = Transform(customResultSet.BaseState);
                }
                if (customResultSet.EAuctionState.HasValue)
                {
                    // The auction state goes through the common adapter, symmetric with the entity
                    // direction.
                    dataContract.EAuctionState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.EAuctionState);
                }
                // Always assigned, with no presence check.
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                if (customResultSet.EAuctionType.HasValue)
                {
                    dataContract.EAuctionType = Transform(customResultSet.EAuctionType);
                }
                if (customResultSet.EAuctionVersion.HasValue)
                {
                    dataContract.EAuctionVersion = Transform(customResultSet.EAuctionVersion);
                }
                // These three fields are copied with no guard, matching the entity-direction
                // mapping.
                dataContract.ProcedureReference = customResultSet.ProcedureReference;
                dataContract.EAuctionStartDate = customResultSet.EAuctionStartDate;
                dataContract.EAuctionPublishedDate = customResultSet.EAuctionPublishedDate;
            }
            return dataContract;
        }

        /// <summary>
        /// Transforms the specified custom result sets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet> customResultSets)
        {
            // List wrapper for indexed-search rows. It returns null for null or empty input, so an
            // empty search page reaches the caller as null.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract> dataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract>();
                dataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract>();
                // The paging flag is copied only when at least one row exists.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the entity-to-contract overload above, in the source
                    // order.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }
            // For example, two rows in with HasMoreEntities false give a contract with two Items
            // and HasMoreEntities false.
            return dataContract;
        }
    }
}
