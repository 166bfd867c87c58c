/*
 * Converts the tendering query result sets between their internal result-set form and their
 * service data-contract form, with one region per query. Each region holds three static Transform
 * overloads, chosen by parameter type: data contract to result set, result set to data contract,
 * and a list of result sets to a list data contract. Every single-item overload returns null for
 * null input. Otherwise it copies the fields one by one into a new object and hands nested state
 * values to other Transform overloads of this class. Each list overload calls the single-item
 * overload for every element and carries the paging flag across.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;
    using Fenlalio.ReferenceData.Entities;
    using System.Resources;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetComparativeAnalysisByPPIQuery
        /// <summary>
        /// Builds the internal result set from an incoming contract. A null contract gives null
        /// rather than an empty object, so callers must check the result. Fields are copied one to
        /// one, and only StateLabel and BaseState get special handling.
        /// </summary>
        public static GetComparativeAnalysisByPPIQueryResultSet Transform(GetComparativeAnalysisByPPIQueryResultSetDataContract dc)
        {
            GetComparativeAnalysisByPPIQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new GetComparativeAnalysisByPPIQueryResultSet();
                crs.Id = dc.Id;
                crs.UniqueIdentifier = dc.UniqueIdentifier;
                crs.Name = dc.Name;
                // StateLabel is assigned only when the source has one. A null source leaves the
                // value the new result set started with instead of overwriting it with null.
                if (dc.StateLabel != null) crs.StateLabel = dc.StateLabel;
                // BaseState has its own type, so the compiler picks the matching Transform
                // overload of this class by that type. The result is whatever that overload
                // returns for the nested value, including for a null source.
                crs.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                // State is copied as-is alongside BaseState, so the two values travel
                // independently and neither is derived from the other here.
                crs.State = dc.State;
                crs.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                crs.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                crs.Reference = dc.Reference;
                crs.CreateDate = dc.CreateDate;
                crs.ApprovalDate = dc.ApprovalDate;
                crs.Value = dc.Value;
            }
            return crs;
        }
        /// <summary>
        /// Mirror of the overload above, going from result set to data contract for sending out.
        /// The same null-in, null-out rule and the same field order apply, so a field added to only
        /// one direction would be dropped on a round trip.
        /// </summary>
        public static GetComparativeAnalysisByPPIQueryResultSetDataContract Transform(GetComparativeAnalysisByPPIQueryResultSet customResultSet)
        {
            GetComparativeAnalysisByPPIQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetComparativeAnalysisByPPIQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                // Same conditional copy as in the inbound direction: a null StateLabel leaves the
                // contract's initial value in place.
                if (customResultSet.StateLabel != null) dc.StateLabel = customResultSet.StateLabel;
                dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dc.Reference = customResultSet.Reference;
                dc.CreateDate = customResultSet.CreateDate;
                dc.ApprovalDate = customResultSet.ApprovalDate;
                dc.Value = customResultSet.Value;
            }
            return dc;
        }
        /// <summary>
        /// Wraps a page of result sets for sending. Null and empty input both return null, not an
        /// empty container. For example, a list of zero rows gives null, while a list of three rows
        /// gives a container with three converted items in the same order.
        /// </summary>
        public static CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> dataContractsCustomList = null;
            // The Count > 0 check is what turns an empty page into null. Without it, an empty
            // container would be sent with HasMoreEntities copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<GetComparativeAnalysisByPPIQueryResultSetDataContract>();
                // The paging flag is copied unchanged, so a caller still learns that more rows
                // exist even though only this page is converted.
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetComparativeAnalysisByPPIQueryResultSet crs in customResultSets)
                {
                    // Transform(crs) binds to the result-set-to-data-contract overload because crs
                    // is declared as the result set type. A null element in the list is added as a
                    // null item rather than skipped.
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion
        #region GetUserTaskStateByIdQuery
        /// <summary>
        /// Single-field result set: only TaskState is carried, and it goes through the Transform
        /// overload for its own type rather than being assigned directly.
        /// </summary>
        public static GetUserTaskStateByIdQueryResultSet Transform(GetUserTaskStateByIdQueryResultSetDataContract dc)
        {
            GetUserTaskStateByIdQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new GetUserTaskStateByIdQueryResultSet();
                crs.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskState);
            }
            return crs;
        }
        /// <summary>
        /// Outbound mirror of the overload above. Null input gives null output, and TaskState is
        /// converted by the overload that matches its type.
        /// </summary>
        public static GetUserTaskStateByIdQueryResultSetDataContract Transform(GetUserTaskStateByIdQueryResultSet customResultSet)
        {
            GetUserTaskStateByIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetUserTaskStateByIdQueryResultSetDataContract();
                dc.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskState);
            }
            return dc;
        }
        /// <summary>
        /// Same list rule as the other regions: returns null for a null or empty list, and
        /// otherwise one converted item per element plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> Transform(CustomList<GetUserTaskStateByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> dataContractsCustomList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<GetUserTaskStateByIdQueryResultSetDataContract>();
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetUserTaskStateByIdQueryResultSet crs in customResultSets)
                {
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion
        #region BuyerDossierLastModifiedObjectsQuery
        /// <summary>
        /// Copies the four fields ClassName, Id, Name and Date straight across with no nested
        /// conversion. Null input gives null.
        /// </summary>
        public static BuyerDossierLastModifiedObjectsQueryResultSet Transform(BuyerDossierLastModifiedObjectsQueryResultSetDataContract dc)
        {
            BuyerDossierLastModifiedObjectsQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new BuyerDossierLastModifiedObjectsQueryResultSet();
                crs.ClassName = dc.ClassName;
                crs.Id = dc.Id;
                crs.Name = dc.Name;
                crs.Date = dc.Date;
            }
            return crs;
        }
        public static BuyerDossierLastModifiedObjectsQueryResultSetDataContract Transform(BuyerDossierLastModifiedObjectsQueryResultSet customResultSet)
        {
            BuyerDossierLastModifiedObjectsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new BuyerDossierLastModifiedObjectsQueryResultSetDataContract();
                dc.ClassName = customResultSet.ClassName;
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Date = customResultSet.Date;
            }
            return dc;
        }
        /// <summary>
        /// Converts each row in order. An empty page returns null, so a caller that renders an
        /// empty list must handle null.
        /// </summary>
        public static CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<BuyerDossierLastModifiedObjectsQueryResultSet> customResultSets)
        {
            CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> dataContractsCustomList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<BuyerDossierLastModifiedObjectsQueryResultSetDataContract>();
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (BuyerDossierLastModifiedObjectsQueryResultSet crs in customResultSets)
                {
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion
        #region GetNumberOfOpportunitiesQuery
        /// <summary>
        /// Carries only the TotalOpportunities count. A null contract gives a null result set
        /// rather than one with a zero count, so zero and absent stay distinguishable.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryResultSet Transform(GetNumberOfOpportunitiesQueryResultSetDataContract dc)
        {
            GetNumberOfOpportunitiesQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new GetNumberOfOpportunitiesQueryResultSet();
                crs.TotalOpportunities = dc.TotalOpportunities;
            }
            return crs;
        }
        public static GetNumberOfOpportunitiesQueryResultSetDataContract Transform(GetNumberOfOpportunitiesQueryResultSet customResultSet)
        {
            GetNumberOfOpportunitiesQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetNumberOfOpportunitiesQueryResultSetDataContract();
                dc.TotalOpportunities = customResultSet.TotalOpportunities;
            }
            return dc;
        }
        /// <summary>
        /// List form of the count result. It follows the same rules as the other list overloads, so
        /// an empty list comes back as null.
        /// </summary>
        public static CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract> Transform(CustomList<GetNumberOfOpportunitiesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract> dataContractsCustomList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<GetNumberOfOpportunitiesQueryResultSetDataContract>();
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNumberOfOpportunitiesQueryResultSet crs in customResultSets)
                {
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion

        #region CompanySearchSalesContractQuery
        /// <summary>
        /// Only CompanyCode is mapped, and null input returns null.
        /// </summary>
        public static CompanySearchSalesContractQueryResultSet Transform(CompanySearchSalesContractQueryResultSetDataContract dc)
        {
            CompanySearchSalesContractQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new CompanySearchSalesContractQueryResultSet();
                crs.CompanyCode = dc.CompanyCode;
            }
            return crs;
        }
        public static CompanySearchSalesContractQueryResultSetDataContract Transform(CompanySearchSalesContractQueryResultSet customResultSet)
        {
            CompanySearchSalesContractQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new CompanySearchSalesContractQueryResultSetDataContract();
                dc.CompanyCode = customResultSet.CompanyCode;
            }
            return dc;
        }
        /// <summary>
        /// Each company code row is converted separately and HasMoreEntities is passed through.
        /// Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> Transform(CustomList<CompanySearchSalesContractQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> dataContractsCustomList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<CompanySearchSalesContractQueryResultSetDataContract>();
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CompanySearchSalesContractQueryResultSet crs in customResultSets)
                {
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion

        #region GetAmendmentsByPPIQuery
        /// <summary>
        /// Unlike the comparative analysis mapping, this one carries no Id, Name or dates other
        /// than EffectiveDate. It adds ProcedureRequestUniqueIdentifier and DispatchText instead.
        /// </summary>
        public static GetAmendmentsByPPIQueryResultSet Transform(GetAmendmentsByPPIQueryResultSetDataContract dc)
        {
            GetAmendmentsByPPIQueryResultSet crs = null;
            if (dc != null)
            {
                crs = new GetAmendmentsByPPIQueryResultSet();
                crs.UniqueIdentifier = dc.UniqueIdentifier;
                // StateLabel is again copied only when present; otherwise the new result set keeps
                // its initial value.
                if (dc.StateLabel != null) crs.StateLabel = dc.StateLabel;
                // BaseState is converted through the overload matching its type, as in the
                // comparative analysis region.
                crs.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                crs.State = dc.State;
                crs.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                crs.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                crs.EffectiveDate = dc.EffectiveDate;
                crs.DispatchText = dc.DispatchText;
            }
            return crs;
        }
        /// <summary>
        /// Outbound mirror of the amendment mapping above. It copies the same eight fields in the
        /// same order, with the same conditional StateLabel.
        /// </summary>
        public static GetAmendmentsByPPIQueryResultSetDataContract Transform(GetAmendmentsByPPIQueryResultSet customResultSet)
        {
            GetAmendmentsByPPIQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetAmendmentsByPPIQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                if (customResultSet.StateLabel != null) dc.StateLabel = customResultSet.StateLabel;
                dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
                dc.EffectiveDate = customResultSet.EffectiveDate;
                dc.DispatchText = customResultSet.DispatchText;
            }
            return dc;
        }
        /// <summary>
        /// Like the other list overloads, this converts only from result sets to data contracts and
        /// returns null when there is nothing to send.
        /// </summary>
        public static CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract> Transform(CustomList<GetAmendmentsByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract> dataContractsCustomList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractsCustomList = new CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract>();
                dataContractsCustomList.Items = new CustomList<GetAmendmentsByPPIQueryResultSetDataContract>();
                dataContractsCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAmendmentsByPPIQueryResultSet crs in customResultSets)
                {
                    dataContractsCustomList.Items.Add(Transform(crs));
                }
            }
            return dataContractsCustomList;
        }
        #endregion
    }
}
