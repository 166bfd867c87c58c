/*
 * Converts tendering query results between entity result-set objects and their service data
 * contracts, copying field by field, in one or both directions depending on the query type. Each
 * single-item overload returns null for null input; otherwise it builds a new target object and
 * copies each property across. Each list overload loops over its source and calls the single-item
 * overload of the same element type for every entry, wrapping the results in a
 * CustomListDataContract. All methods are named Transform, so C# overload resolution on the
 * argument's static type chooses the direction and the shape. No state is kept between calls.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Caching;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Message;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the data contract for one amendment contract-document result by copying all eight
        /// properties as they are. Nothing is validated or reformatted, so a null Name or FileId
        /// stays null in the contract.
        /// </summary>
        public static GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetAmendmentContractDocumentsDocumentModelQueryResultSet customResultSet)
        {
            GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract returnValue = null;

            // A null source gives a null result instead of an empty contract, so callers must
            // check for null before using the result.
            if (customResultSet != null)
            {
                returnValue = new GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.FileId = customResultSet.FileId;
                returnValue.KeyLocation = customResultSet.KeyLocation;
                returnValue.ContractDocumentUID = customResultSet.ContractDocumentUID;
                returnValue.ContractDocumentToRemove = customResultSet.ContractDocumentToRemove;
                returnValue.DocTypeCode = customResultSet.DocTypeCode;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a page of amendment contract-document results. A null list and an empty list
        /// both return null, not an empty contract, and the paging flag is lost in those cases. For
        /// example, three results with HasMoreEntities set give Items holding three converted
        /// entries in the same order, with HasMoreEntities still set.
        /// </summary>
        public static CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract>();

                // Only the flag is carried over. Items holds just the entries in this list, so the
                // caller uses the flag to decide whether to ask for more.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAmendmentContractDocumentsDocumentModelQueryResultSet item in customResultSets)
                {
                    // The element's static type selects the single-item overload. A null element
                    // therefore becomes a null item in the same position rather than being
                    // skipped.
                    dc.Items.Add(Transform(item));
                }
            }

            return dc;
        }

        /// <summary>
        /// Reverse direction for catalog lots: builds the entity result set from the contract and
        /// copies LotIdentifier, Name and Description. Null in gives null out.
        /// </summary>
        public static GetAvailableBuyerCatalogLotsByRequestQueryResultSet Transform(GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract dc)
        {
            GetAvailableBuyerCatalogLotsByRequestQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new GetAvailableBuyerCatalogLotsByRequestQueryResultSet();
                returnValue.LotIdentifier = dc.LotIdentifier;
                returnValue.Name = dc.Name;
                returnValue.Description = dc.Description;
            }

            return returnValue;
        }

        /// <summary>
        /// Contract side of the catalog-lot mapping. It copies the same three fields as the
        /// overload above, so a round trip keeps them unchanged.
        /// </summary>
        public static GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract Transform(GetAvailableBuyerCatalogLotsByRequestQueryResultSet customResultSet)
        {
            GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract();
                returnValue.LotIdentifier = customResultSet.LotIdentifier;
                returnValue.Name = customResultSet.Name;
                returnValue.Description = customResultSet.Description;
            }

            return returnValue;
        }

        /// <summary>
        /// Same list pattern as the amendment-document overload: null or empty input gives null.
        /// Otherwise there is one converted item per entry, and HasMoreEntities is copied over.
        /// </summary>
        public static CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract> Transform(CustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAvailableBuyerCatalogLotsByRequestQueryResultSet item in customResultSets)
                {
                    dc.Items.Add(Transform(item));
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps the single count value from contract to entity. The result carries only
        /// AmendmentsInEditionCount, and a null contract gives null rather than a zero count.
        /// </summary>
        public static CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet Transform(CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet();
                returnValue.AmendmentsInEditionCount = dc.AmendmentsInEditionCount;
            }

            return returnValue;
        }

        /// <summary>
        /// Entity-to-contract side of the amendment count. Because null is returned for a null
        /// source, a missing count and a count of zero stay distinguishable to the caller.
        /// </summary>
        public static CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract Transform(CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract();
                returnValue.AmendmentsInEditionCount = customResultSet.AmendmentsInEditionCount;
            }

            return returnValue;
        }

        /// <summary>
        /// Wraps count results in the same way as the other list overloads. An empty list returns
        /// null, not a contract with no items.
        /// </summary>
        public static CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet item in customResultSets)
                {
                    dc.Items.Add(Transform(item));
                }
            }

            return dc;
        }

        /// <summary>
        /// Copies only UniqueIdentifier and Id from the contract. No other fields are mapped for
        /// this query result in either direction.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet Transform(GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract dc)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet();
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Id = dc.Id;
            }

            return returnValue;
        }

        /// <summary>
        /// Reverse of the overload above, with the same two fields copied.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract Transform(GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet customResultSet)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract();
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.Id = customResultSet.Id;
            }

            return returnValue;
        }

        /// <summary>
        /// List form for procedure-request results: null or empty input gives null. Otherwise the
        /// items are converted in order and HasMoreEntities is preserved.
        /// </summary>
        public static CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract>();
                dc.Items = new CustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet item in customResultSets)
                {
                    dc.Items.Add(Transform(item));
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds the award entity from its contract. Plain fields are copied directly, the nested
        /// BaseState is converted, and the optional fields StateLabel, ApprovedDate,
        /// ConfirmationDate and AwardTotalPrice are assigned only when the source holds a value.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.Reference = dc.Reference;
                // BaseState is passed through the Transform overload for its own type rather than
                // assigned, so the result gets a converted object instead of the contract
                // instance.
                returnValue.BaseState = Transform(dc.BaseState);
                returnValue.State = dc.State;
                // When the source StateLabel is null, the property is left unassigned and keeps
                // whatever value the new object was created with.
                if (dc.StateLabel != null) { returnValue.StateLabel = dc.StateLabel; }
                returnValue.CreateDate = dc.CreateDate;

                // ApprovedDate is read into a local nullable. It is assigned only when it has a
                // value, which is the same guard the other optional fields use inline.
                DateTime? nullDateApprovedDate = dc.ApprovedDate;
                if (nullDateApprovedDate != null)
                {
                    returnValue.ApprovedDate = dc.ApprovedDate;
                }
                if (dc.ConfirmationDate != null) { returnValue.ConfirmationDate = dc.ConfirmationDate; }
                // ProfileDocUniqueName has no guard, so a null value is copied through as null.
                returnValue.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.AwardTotalPrice != null) { returnValue.AwardTotalPrice = dc.AwardTotalPrice; }
            }

            return returnValue;
        }

        /// <summary>
        /// Contract-side mirror of the award mapping, with the same field order and the same null
        /// guards. Converting one way and then back reproduces every field the source held.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.Reference = customResultSet.Reference;
                // The nested BaseState again goes through its own Transform overload, this time in
                // the entity-to-contract direction.
                returnValue.BaseState = Transform(customResultSet.BaseState);
                returnValue.State = customResultSet.State;
                // A null StateLabel leaves the contract's property at its initial value instead of
                // overwriting it with null.
                if (customResultSet.StateLabel != null) { returnValue.StateLabel = customResultSet.StateLabel; }
                returnValue.CreateDate = customResultSet.CreateDate;

                // A null ApprovedDate skips the assignment, so the contract keeps its constructed
                // value for that property.
                DateTime? nullDateApprovedDate = customResultSet.ApprovedDate;
                if (nullDateApprovedDate != null)
                {
                    returnValue.ApprovedDate = customResultSet.ApprovedDate;
                }
                // ConfirmationDate and AwardTotalPrice in the line below follow the same rule:
                // they are copied only when the source value is non-null.
                if (customResultSet.ConfirmationDate != null) { returnValue.ConfirmationDate = customResultSet.ConfirmationDate; }
                returnValue.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.AwardTotalPrice != null) { returnValue.AwardTotalPrice = customResultSet.AwardTotalPrice; }
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a page of award results with the usual rules: null or empty input gives null.
        /// Otherwise each award is converted through the single-item overload, keeping the order,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet item in customResultSets)
                {
                    dc.Items.Add(Transform(item));
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds a request contract-document entity from its contract by copying Id, Price and
        /// IsPaid. Null in gives null out.
        /// </summary>
        public static GetRequestContractDocumentsByRequestIDQueryResultSet Transform(GetRequestContractDocumentsByRequestIDQueryResultSetDataContract dc)
        {
            GetRequestContractDocumentsByRequestIDQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new GetRequestContractDocumentsByRequestIDQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.Price = dc.Price;
                returnValue.IsPaid = dc.IsPaid;
            }

            return returnValue;
        }
    }
}
