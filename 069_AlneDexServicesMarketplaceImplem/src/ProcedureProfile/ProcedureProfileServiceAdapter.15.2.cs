/*
 * Converts procedure-profile query result sets between the entity types used inside the service
 * and the data contract types sent over the service boundary, as static Transform overloads that
 * the compiler picks by argument type. Each single-item overload returns null for null input;
 * otherwise it builds a new target and assigns each field from the source one by one. Each list
 * overload returns null for a null or empty list; otherwise it builds a contract list, carries
 * over the HasMoreEntities flag and calls the matching single-item overload once per element, in
 * order. The overloads keep no state, so they can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one access-check entity to its contract. HasAccess is the only field carried
        /// across. Only this entity-to-contract direction exists here for this result set, so there
        /// is no way back to the entity type in this class.
        /// </summary>
        public static UserHasAccessToPPIQueryResultSetDataContract Transform(UserHasAccessToPPIQueryResultSet customResultSet)
        {
            UserHasAccessToPPIQueryResultSetDataContract oUserHasAccessToPPIQueryResultSetDataContract = null;

            // The null check lets callers hand over a missing result directly: a null entity gives
            // a null contract instead of an empty contract with a default HasAccess.
            if (customResultSet != null)
            {
                oUserHasAccessToPPIQueryResultSetDataContract = new UserHasAccessToPPIQueryResultSetDataContract();
                oUserHasAccessToPPIQueryResultSetDataContract.HasAccess = customResultSet.HasAccess;
            }

            return oUserHasAccessToPPIQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps a list of access-check entities for the wire. Callers must test the result for
        /// null, because both a null list and an empty list give null rather than an empty
        /// contract.
        /// </summary>
        public static CustomListDataContract<UserHasAccessToPPIQueryResultSetDataContract> Transform(CustomList<UserHasAccessToPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<UserHasAccessToPPIQueryResultSetDataContract> resultSets = null;

            // The Count check means a list of 0 items returns null, so an empty query result and
            // an absent one look the same to the receiver.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                resultSets = new CustomListDataContract<UserHasAccessToPPIQueryResultSetDataContract>();
                resultSets.Items = new CustomList<UserHasAccessToPPIQueryResultSetDataContract>();

                // HasMoreEntities is copied as is and never recomputed from the item count. For
                // example, 3 items with the flag true give a contract with 3 items and the flag
                // still true.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (UserHasAccessToPPIQueryResultSet customResult in customResultSets)
                {
                    // The loop variable has the entity type, so this call resolves to the
                    // entity-to-contract overload above. An element that is null in the source
                    // list is added as a null item, not skipped, so positions stay aligned with
                    // the input.
                    resultSets.Items.Add(Transform(customResult));
                }
            }

            return resultSets;
        }

        /// <summary>
        /// Maps an interested-list contract back to its entity, the inbound direction. Id, owner
        /// company code and name, confirmed interest, interest date and Order are always assigned;
        /// ExcludedByBuyer is handled apart below.
        /// </summary>
        public static GetProcedureInterestedListToPublishItemsQueryResultSet Transform(GetProcedureInterestedListToPublishItemsQueryResultSetDataContract dc)
        {
            GetProcedureInterestedListToPublishItemsQueryResultSet oGetProcedureInterestedListToPublishItemsQueryResultSet = null;

            if (dc != null)
            {
                oGetProcedureInterestedListToPublishItemsQueryResultSet = new GetProcedureInterestedListToPublishItemsQueryResultSet();
                oGetProcedureInterestedListToPublishItemsQueryResultSet.Id = dc.Id;
                oGetProcedureInterestedListToPublishItemsQueryResultSet.OwnerCompanyCode = dc.OwnerCompanyCode;
                oGetProcedureInterestedListToPublishItemsQueryResultSet.OwnerCompanyName = dc.OwnerCompanyName;
                // ExcludedByBuyer is assigned only when the contract holds a value. With null, the
                // entity keeps whatever its constructor set; with true or false, that value is
                // written. Removing the guard would write null over that initial value.
                if (dc.ExcludedByBuyer.HasValue) oGetProcedureInterestedListToPublishItemsQueryResultSet.ExcludedByBuyer = dc.ExcludedByBuyer;
                oGetProcedureInterestedListToPublishItemsQueryResultSet.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                oGetProcedureInterestedListToPublishItemsQueryResultSet.InterestInReplyingDate = dc.InterestInReplyingDate;
                oGetProcedureInterestedListToPublishItemsQueryResultSet.Order = dc.Order;
            }

            return oGetProcedureInterestedListToPublishItemsQueryResultSet;
        }

        /// <summary>
        /// Maps an interested-list entity to its contract, mirroring the inbound overload above
        /// field for field, so a round trip keeps the same set of fields.
        /// </summary>
        public static GetProcedureInterestedListToPublishItemsQueryResultSetDataContract Transform(GetProcedureInterestedListToPublishItemsQueryResultSet customResultSet)
        {
            GetProcedureInterestedListToPublishItemsQueryResultSetDataContract oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract = null;

            if (customResultSet != null)
            {
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract = new GetProcedureInterestedListToPublishItemsQueryResultSetDataContract();
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.Id = customResultSet.Id;
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.OwnerCompanyName = customResultSet.OwnerCompanyName;
                // Same HasValue guard as the inbound direction: a null ExcludedByBuyer on the
                // entity leaves the contract property as the contract's constructor left it.
                if (customResultSet.ExcludedByBuyer.HasValue) oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.ExcludedByBuyer = customResultSet.ExcludedByBuyer;
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.ConfirmedInterestInReplying = customResultSet.ConfirmedInterestInReplying;
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.InterestInReplyingDate = customResultSet.InterestInReplyingDate;
                oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract.Order = customResultSet.Order;
            }

            return oGetProcedureInterestedListToPublishItemsQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps interested-list entities into a contract list. It returns null for a null or empty
        /// list, copies HasMoreEntities, and converts the elements in source order. Order is taken
        /// from each element and is not checked or re-sorted here.
        /// </summary>
        public static CustomListDataContract<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> Transform(CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> resultSets = null;

            // A 0-item list gives null here as well, so callers must null-check before reading
            // Items.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                resultSets = new CustomListDataContract<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract>();
                resultSets.Items = new CustomList<GetProcedureInterestedListToPublishItemsQueryResultSetDataContract>();

                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetProcedureInterestedListToPublishItemsQueryResultSet customResult in customResultSets)
                {
                    // This resolves to the entity-to-contract overload because of the loop
                    // variable's type. A null element becomes a null item.
                    resultSets.Items.Add(Transform(customResult));
                }
            }

            return resultSets;
        }

        /// <summary>
        /// Maps a workflow-user contract to its entity. UserCode is the only field, so the entity
        /// holds no more than the user identifier it was given.
        /// </summary>
        public static GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet Transform(GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract dc)
        {
            GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSet = null;

            if (dc != null)
            {
                oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSet = new GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet();
                oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSet.UserCode = dc.UserCode;
            }

            return oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSet;
        }

        /// <summary>
        /// Reverse of the overload above. It returns null for a null entity, otherwise a contract
        /// holding only UserCode.
        /// </summary>
        public static GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract Transform(GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet customResultSet)
        {
            GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract = null;

            if (customResultSet != null)
            {
                oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract = new GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract();
                oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract.UserCode = customResultSet.UserCode;
            }

            return oGetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps workflow-user entities for the wire. For example, 2 user codes with
        /// HasMoreEntities false give 2 contract items and the flag false, while 0 codes give null.
        /// </summary>
        public static CustomListDataContract<GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract> Transform(CustomList<GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract> resultSets = null;

            // Null and empty input are handled the same way: the method returns null before any
            // contract object is allocated.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                resultSets = new CustomListDataContract<GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract>();
                resultSets.Items = new CustomList<GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract>();

                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet customResult in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResult));
                }
            }

            return resultSets;
        }

        /// <summary>
        /// Maps a catalog indexed-search contract to its entity by assigning CatalogVersion,
        /// BuildNumber and CreateDate. No other fields are carried.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchQueryResultSet Transform(ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract dc)
        {
            ProcedureDocumentsCatalogIndexedSearchQueryResultSet oProcedureDocumentsCatalogIndexedSearchQueryResultSet = null;

            if (dc != null)
            {
                oProcedureDocumentsCatalogIndexedSearchQueryResultSet = new ProcedureDocumentsCatalogIndexedSearchQueryResultSet();
                oProcedureDocumentsCatalogIndexedSearchQueryResultSet.CatalogVersion = dc.CatalogVersion;
                oProcedureDocumentsCatalogIndexedSearchQueryResultSet.BuildNumber = dc.BuildNumber;
                oProcedureDocumentsCatalogIndexedSearchQueryResultSet.CreateDate = dc.CreateDate;
            }

            return oProcedureDocumentsCatalogIndexedSearchQueryResultSet;
        }

        /// <summary>
        /// Entity-to-contract form of the catalog search mapping, assigning the same three fields
        /// as the contract-to-entity overload above.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract Transform(ProcedureDocumentsCatalogIndexedSearchQueryResultSet customResultSet)
        {
            ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract = null;

            if (customResultSet != null)
            {
                oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract = new ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract();
                oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract.CatalogVersion = customResultSet.CatalogVersion;
                oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract.BuildNumber = customResultSet.BuildNumber;
                oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract.CreateDate = customResultSet.CreateDate;
            }

            return oProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps catalog search entities for the wire. It returns null for a null or empty list,
        /// otherwise one contract item per entity in source order, with HasMoreEntities carried
        /// over.
        /// </summary>
        public static CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> Transform(CustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> resultSets = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                resultSets = new CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract>();
                resultSets.Items = new CustomList<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract>();

                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ProcedureDocumentsCatalogIndexedSearchQueryResultSet customResult in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResult));
                }
            }

            return resultSets;
        }

        /// <summary>
        /// Maps an interested-supplier contract to its entity, assigning all eight fields: the
        /// dossier identifier and its PPI, the interested company code and name, create and version
        /// dates, the request PPI and the feedback message. None of them is guarded, so null or
        /// default values pass straight through.
        /// </summary>
        public static GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet Transform(GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet = null;

            if (dc != null)
            {
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet = new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet();
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.OpportunityDossierPPI = dc.OpportunityDossierPPI;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.InterestedCompanyCode = dc.InterestedCompanyCode;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.InterestedCompanyName = dc.InterestedCompanyName;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.CreateDate = dc.CreateDate;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.VersionDate = dc.VersionDate;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.ProcedureRequestPPI = dc.ProcedureRequestPPI;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet.FeedbackMessage = dc.FeedbackMessage;
            }

            return oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet;
        }

        /// <summary>
        /// Entity-to-contract form of the interested-supplier mapping, assigning the same eight
        /// fields. A field added to one side must be added to both overloads to keep a round trip
        /// complete.
        /// </summary>
        public static GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract Transform(GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract = null;

            if (customResultSet != null)
            {
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract = new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract();
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.OpportunityDossierPPI = customResultSet.OpportunityDossierPPI;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.InterestedCompanyCode = customResultSet.InterestedCompanyCode;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.InterestedCompanyName = customResultSet.InterestedCompanyName;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.CreateDate = customResultSet.CreateDate;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.VersionDate = customResultSet.VersionDate;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.ProcedureRequestPPI = customResultSet.ProcedureRequestPPI;
                oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract.FeedbackMessage = customResultSet.FeedbackMessage;
            }

            return oGetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract;
        }

        /// <summary>
        /// Wraps interested-supplier entities for the wire. A list of 0 gives null rather than an
        /// empty contract, and a null element gives a null item, because the single-item overload
        /// returns null for it.
        /// </summary>
        public static CustomListDataContract<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract> resultSets = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                resultSets = new CustomListDataContract<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract>();
                resultSets.Items = new CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract>();

                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet customResult in customResultSets)
                {
                    resultSets.Items.Add(Transform(customResult));
                }
            }

            return resultSets;
        }

        /// <summary>
        /// Maps a PPI model contract to its entity by assigning Id, UniqueIdentifier, CatalogName
        /// and CatalogVersion. This result set has no list overload here, so only single results
        /// can be converted.
        /// </summary>
        public static GetPPIModelByUniqueIdentifierQueryResultSet Transform(GetPPIModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetPPIModelByUniqueIdentifierQueryResultSet oGetPPIModelByUniqueIdentifierQueryResultSet = null;

            if (dc != null)
            {
                oGetPPIModelByUniqueIdentifierQueryResultSet = new GetPPIModelByUniqueIdentifierQueryResultSet();
                oGetPPIModelByUniqueIdentifierQueryResultSet.Id = dc.Id;
                oGetPPIModelByUniqueIdentifierQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                oGetPPIModelByUniqueIdentifierQueryResultSet.CatalogName = dc.CatalogName;
                oGetPPIModelByUniqueIdentifierQueryResultSet.CatalogVersion = dc.CatalogVersion;
            }

            return oGetPPIModelByUniqueIdentifierQueryResultSet;
        }

        /// <summary>
        /// Entity-to-contract form of the PPI model mapping. It returns null for a null entity,
        /// otherwise a new contract with the same four fields assigned.
        /// </summary>
        public static GetPPIModelByUniqueIdentifierQueryResultSetDataContract Transform(GetPPIModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetPPIModelByUniqueIdentifierQueryResultSetDataContract oGetPPIModelByUniqueIdentifierQueryResultSetDataContract = null;

            if (customResultSet != null)
            {
                oGetPPIModelByUniqueIdentifierQueryResultSetDataContract = new GetPPIModelByUniqueIdentifierQueryResultSetDataContract();
                oGetPPIModelByUniqueIdentifierQueryResultSetDataContract.Id = customResultSet.Id;
                oGetPPIModelByUniqueIdentifierQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                oGetPPIModelByUniqueIdentifierQueryResultSetDataContract.CatalogName = customResultSet.CatalogName;
                oGetPPIModelByUniqueIdentifierQueryResultSetDataContract.CatalogVersion = customResultSet.CatalogVersion;
            }

            return oGetPPIModelByUniqueIdentifierQueryResultSetDataContract;
        }
    }
}
