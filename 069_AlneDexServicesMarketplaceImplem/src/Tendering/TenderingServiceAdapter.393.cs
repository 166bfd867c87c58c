/*
 * Converts, field by field, between the WCF data contracts that carry tendering query results and
 * the result-set entity types used on the server side, with one region per query. Every method is
 * static and overloaded under the single name Transform, so the argument type picks the direction.
 * A data contract yields an entity, an entity yields a data contract, and the list overloads wrap
 * the single-item ones. No state is kept between calls, so the methods can be called in any order.
 * A null argument gives back null rather than an exception, and the entity-to-contract list
 * overloads also turn an empty list into null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BuildPPI;
using AlneDex.Entities.Marketplace.Tendering.CreateAnonymousForEndUser;
using AlneDex.Entities.Marketplace.Tendering.CreateProcedureRequestWorkspace;
using AlneDex.Entities.Marketplace.Tendering.AddTenderingSpecsSection;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class has the service methods that should be invoked to process the service requests from the clients.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetAmendmentContractDocumentsDocumentModelQuery

        /// <summary>
        /// Builds an entity from the contract by copying all eight fields one to one; a null
        /// contract gives null, so callers must check the returned value rather than assume an
        /// object.
        /// </summary>
        public static GetAmendmentContractDocumentsDocumentModelQueryResultSet Transform(GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract dc)
        {
            GetAmendmentContractDocumentsDocumentModelQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetAmendmentContractDocumentsDocumentModelQueryResultSet();

                result.Id = dc.Id;
                result.Name = dc.Name;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.FileId = dc.FileId;
                result.KeyLocation = dc.KeyLocation;
                result.ContractDocumentUID = dc.ContractDocumentUID;
                result.ContractDocumentToRemove = dc.ContractDocumentToRemove;
                result.DocTypeCode = dc.DocTypeCode;
            }

            return result;
        }

        /// <summary>
        /// Hands the whole list to the shared base helper and passes the single-item overload as
        /// the per-item converter; the method group binds to the overload whose parameter is the
        /// data contract type, because that is the one matching the helper's delegate.
        /// </summary>
        public static CustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSet> Transform(CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSet, GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity copy above over the same eight fields, so a field added
        /// to one direction must be added to the other for a round trip to keep it.
        /// </summary>
        public static GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetAmendmentContractDocumentsDocumentModelQueryResultSet customResultSet)
        {
            GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.FileId = customResultSet.FileId;
                dc.KeyLocation = customResultSet.KeyLocation;
                dc.ContractDocumentUID = customResultSet.ContractDocumentUID;
                dc.ContractDocumentToRemove = customResultSet.ContractDocumentToRemove;
                dc.DocTypeCode = customResultSet.DocTypeCode;
            }

            return dc;
        }

        /// <summary>
        /// Builds the list contract by hand instead of through the base helper, which sets the
        /// empty-list rule below.
        /// </summary>
        public static CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract> dcs = null;

            // Both a null and an empty list return null, not an empty contract, so a receiver must
            // treat null as no rows; for example, three entities with HasMoreEntities true give a
            // contract with three Items and HasMoreEntities true, while zero entities give null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAmendmentContractDocumentsDocumentModelQueryResultSetDataContract>();
                // Copies the paging flag so the receiver still learns that further rows exist
                // beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAmendmentContractDocumentsDocumentModelQueryResultSet customResultSet in customResultSets)
                {
                    // Items keep the source order; a null entity in the list becomes a null item,
                    // since the single-item overload returns null for it.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        #endregion
        #region GetAvailableBuyerCatalogLotsByRequestQuery

        /// <summary>
        /// Copies the three lot fields into a new entity; null in gives null out.
        /// </summary>
        public static GetAvailableBuyerCatalogLotsByRequestQueryResultSet Transform(GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract dc)
        {
            GetAvailableBuyerCatalogLotsByRequestQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetAvailableBuyerCatalogLotsByRequestQueryResultSet();

                result.LotIdentifier = dc.LotIdentifier;
                result.Name = dc.Name;
                result.Description = dc.Description;
            }

            return result;
        }

        public static CustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSet> Transform(CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract> dcs)
        {
            // Uses the same shared helper as the other regions, with this region's
            // contract-to-entity overload chosen as the per-item converter by its parameter type.
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSet, GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse copy of the same three lot fields, so both directions must list the same fields
        /// to stay symmetric.
        /// </summary>
        public static GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract Transform(GetAvailableBuyerCatalogLotsByRequestQueryResultSet customResultSet)
        {
            GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract();

                dc.LotIdentifier = customResultSet.LotIdentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
            }

            return dc;
        }

        public static CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract> Transform(CustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract> dcs = null;

            // Same rule as in the first region: a null or empty lot list returns null rather than
            // a contract with no items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAvailableBuyerCatalogLotsByRequestQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        #endregion
        #region CountRequestAmendmentsByRequestUniqueIdentifierQuery

        /// <summary>
        /// Carries a single count value; a null contract gives null rather than a zero count, so a
        /// caller cannot read a missing result as zero amendments.
        /// </summary>
        public static CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet Transform(CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet();

                result.AmendmentsInEditionCount = dc.AmendmentsInEditionCount;
            }

            return result;
        }

        public static CustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet, CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies the count back into a contract; a null entity yields null, not a contract holding
        /// zero.
        /// </summary>
        public static CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract Transform(CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract();

                dc.AmendmentsInEditionCount = customResultSet.AmendmentsInEditionCount;
            }

            return dc;
        }

        public static CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;

            // A null or empty list again returns null, and each entity becomes one item in the
            // same order.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        #endregion
        #region GetProcedureRequestsReferenceAndPublishingDateByPPIQuery

        /// <summary>
        /// Only the Id and UniqueIdentifier fields are copied here, and the reverse overloads copy
        /// the same two.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet Transform(GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract dc)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet();

                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Id = dc.Id;
            }

            return result;
        }

        public static CustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet> Transform(CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet, GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the two-field copy above; null in gives null out.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract Transform(GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet customResultSet)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Id = customResultSet.Id;
            }

            return dc;
        }

        public static CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract> dcs = null;

            // Null or empty input gives null; otherwise the paging flag and every item are carried
            // over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        #endregion
        #region GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQuery

        /// <summary>
        /// Converts one award row; BaseState is not copied directly but passed to another Transform
        /// overload picked by its type, so its conversion, including what happens on null, follows
        /// that overload.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();

                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Reference = dc.Reference;
                result.BaseState = Transform(dc.BaseState);
                result.State = dc.State;

                // Guarded fields are assigned only when set, so a null leaves whatever value the
                // new result's constructor gives the property instead of writing null over it.
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }

                // CreateDate is copied with no null check, unlike ApprovedDate and
                // ConfirmationDate just below.
                result.CreateDate = dc.CreateDate;

                // Same guard as StateLabel: a null approval date leaves the result's own default
                // in place.
                if (dc.ApprovedDate != null)
                {
                    result.ApprovedDate = dc.ApprovedDate;
                }

                if (dc.ConfirmationDate != null)
                {
                    result.ConfirmationDate = dc.ConfirmationDate;
                }

                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                // The total price follows the same guard, so a missing price is not copied over
                // the result's default.
                if (dc.AwardTotalPrice != null)
                {
                    result.AwardTotalPrice = dc.AwardTotalPrice;
                }
            }

            return result;
        }

        /// <summary>
        /// This region defines only the contract-to-entity direction, for single awards above and
        /// for lists here through the shared base helper.
        /// </summary>
        public static CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Transform(CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet, GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion
    }
}
