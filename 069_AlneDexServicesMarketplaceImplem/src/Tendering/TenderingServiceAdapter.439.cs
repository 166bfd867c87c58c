/*
 * Converts tendering-workspace query results between their service data contracts and the
 * result-set objects used by callers, in both directions, for two result kinds: procurement
 * contracts found by a request identifier and negotiation requests found by PPI. Each kind has
 * four static Transform overloads: one for a single item and one for a list, in each direction.
 * The list overloads rely on the single-item overloads for every element. All of them return null
 * for null input, so callers must check the result before using it. The class is partial and
 * derives from ServiceAdapterBase, which supplies the list helper used when converting from
 * contracts.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter class for the Tendering service
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Tendering Workspace

        #region GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
        /// <summary>
        /// Transforms a GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract into a GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
        /// </summary>
        /// <param name="dc">GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract</param>
        /// <returns>GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</returns>
        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            // Starts as null so that a null contract gives back null instead of an empty result
            // set.
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;

            // Every copy below runs only when a contract is present; no field-level null check is
            // made on dc itself afterwards.
            if (dc != null)
            {
                customResultSet = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();

                customResultSet.Id = dc.Id;
                
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                
                customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                
                customResultSet.Reference = dc.Reference;
                
                // BaseState is a nested object, so it is converted through CommonServiceAdapter
                // rather than assigned directly, and it does not share the contract's instance.
                customResultSet.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
                
                customResultSet.State = dc.State;
                // Optional fields are copied only when the source has a value; otherwise the new
                // object keeps whatever its constructor gave it. A missing value therefore never
                // overwrites that initial value.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                
                customResultSet.CompanyCode = dc.CompanyCode;
                if (dc.CompanyName != null)
                {
                    customResultSet.CompanyName = dc.CompanyName;
                }
                // The nullable dates, ContractValue and WasCeded use HasValue guards. Assigning
                // the nullable directly would give the same result on a fresh object, so the
                // guards only matter if the target's initializer sets a non-null default.
                if (dc.ConfirmationDate.HasValue)
                {
                    customResultSet.ConfirmationDate = dc.ConfirmationDate;
                }
                
                if (dc.ApprovalDate.HasValue)
                {
                    customResultSet.ApprovalDate = dc.ApprovalDate;
                }
                
                if (dc.ContractValue.HasValue)
                {
                    customResultSet.ContractValue = dc.ContractValue;
                }
                
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                
                // DecimalPlaces is copied as-is with no check, so any range rules for it must be
                // enforced where the value is produced or used.
                customResultSet.DecimalPlaces = dc.DecimalPlaces;
                
                if (dc.WasCeded.HasValue)
                {
                    customResultSet.WasCeded = dc.WasCeded;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Transforms a CustomListDataContract of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract into a CustomList of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
        /// </summary>
        /// <param name="dcs">CustomListDataContract of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract</param>
        /// <returns>CustomList of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</returns>
        public static CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Transform(CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs)
        {
            // Passes the method group Transform, which the compiler binds to the single-item
            // overload for this element type. Null and empty-list handling comes from the
            // base-class helper, not from this method.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms a GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet into a GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</param>
        /// <returns>GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract</returns>
        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-result conversion: a null result set gives a null
            // contract, and every field follows the same guard pattern in the reverse direction.
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                
                dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                
                dc.Reference = customResultSet.Reference;
                
                // The CommonServiceAdapter overload chosen here takes the result-set form of
                // BaseState and produces its contract form.
                dc.BaseState = CommonServiceAdapter.Transform(customResultSet.BaseState);
                
                dc.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                
                dc.CompanyCode = customResultSet.CompanyCode;
                if (customResultSet.CompanyName != null)
                {
                    dc.CompanyName = customResultSet.CompanyName;
                }
                // A missing ConfirmationDate is left unassigned on the contract instead of being
                // written as null.
                if (customResultSet.ConfirmationDate.HasValue)
                {
                    dc.ConfirmationDate = customResultSet.ConfirmationDate;
                }
                
                if (customResultSet.ApprovalDate.HasValue)
                {
                    dc.ApprovalDate = customResultSet.ApprovalDate;
                }
                
                if (customResultSet.ContractValue.HasValue)
                {
                    dc.ContractValue = customResultSet.ContractValue;
                }
                
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                
                dc.DecimalPlaces = customResultSet.DecimalPlaces;
                
                if (customResultSet.WasCeded.HasValue)
                {
                    dc.WasCeded = customResultSet.WasCeded;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet into a CustomListDataContract of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets">CustomList of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</param>
        /// <returns>CustomListDataContract of GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            // Stays null for both a null list and an empty one, so an empty input never produces
            // an empty contract.
            CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs = null;
            // The Count > 0 check makes an empty list behave like a missing one. For example, a
            // list with zero items returns null, while a list with three items returns a contract
            // holding three Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                // Carries the paging flag across so the receiver knows whether more entities exist
                // beyond this page. It is only copied when at least one item is present.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element in the
                    // source list becomes a null entry in Items rather than being skipped.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
        #endregion

        #region GetNegotiationRequestsByPPIQueryResultSet
        /// <summary>
        /// Transforms a GetNegotiationRequestsByPPIQueryResultSetDataContract into a GetNegotiationRequestsByPPIQueryResultSet
        /// </summary>
        /// <param name="dc">GetNegotiationRequestsByPPIQueryResultSetDataContract</param>
        /// <returns>GetNegotiationRequestsByPPIQueryResultSet</returns>
        public static GetNegotiationRequestsByPPIQueryResultSet Transform(GetNegotiationRequestsByPPIQueryResultSetDataContract dc)
        {
            // Null contract in gives null result set out, the same as in the procurement-contract
            // section.
            GetNegotiationRequestsByPPIQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetNegotiationRequestsByPPIQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                
                customResultSet.Name = dc.Name;
                
                // StateLabel is the only guarded field in this section; the rest are assigned
                // unconditionally.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                
                // The unqualified Transform is resolved by overload on the type of dc.BaseState,
                // rather than being routed through CommonServiceAdapter as in the section above.
                customResultSet.BaseState = Transform(dc.BaseState);
                
                customResultSet.State = dc.State;
                
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                
                customResultSet.Reference = dc.Reference;
                
                // CreateDate and ApprovalDate are assigned directly with no HasValue check, so
                // whatever the contract holds, including an empty value if the property allows
                // one, is written through.
                customResultSet.CreateDate = dc.CreateDate;
                
                customResultSet.ApprovalDate = dc.ApprovalDate;
                
                customResultSet.Round = dc.Round;
            }
            return customResultSet;
        }

        /// <summary>
        /// Transforms a CustomListDataContract of GetNegotiationRequestsByPPIQueryResultSetDataContract into a CustomList of GetNegotiationRequestsByPPIQueryResultSet
        /// </summary>
        /// <param name="dcs">CustomListDataContract of GetNegotiationRequestsByPPIQueryResultSetDataContract</param>
        /// <returns>CustomList of GetNegotiationRequestsByPPIQueryResultSet</returns>
        public static CustomList<GetNegotiationRequestsByPPIQueryResultSet> Transform(CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract> dcs)
        {
            // Uses the same base-class list helper as the procurement section; the method group
            // binds to the negotiation-request single-item overload.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms a GetNegotiationRequestsByPPIQueryResultSet into a GetNegotiationRequestsByPPIQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">GetNegotiationRequestsByPPIQueryResultSet</param>
        /// <returns>GetNegotiationRequestsByPPIQueryResultSetDataContract</returns>
        public static GetNegotiationRequestsByPPIQueryResultSetDataContract Transform(GetNegotiationRequestsByPPIQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-result conversion above. A null input returns null, and
            // the fields are mapped one-to-one with the same single StateLabel guard.
            GetNegotiationRequestsByPPIQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetNegotiationRequestsByPPIQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                
                dc.Name = customResultSet.Name;
                
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                
                // The overload picked here converts the result set's BaseState back to its
                // contract form.
                dc.BaseState = Transform(customResultSet.BaseState);
                
                dc.State = customResultSet.State;
                
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                
                dc.Reference = customResultSet.Reference;
                
                dc.CreateDate = customResultSet.CreateDate;
                
                // Round is copied straight across with no range check, so any limits on
                // negotiation rounds are not enforced here.
                dc.ApprovalDate = customResultSet.ApprovalDate;
                
                dc.Round = customResultSet.Round;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of GetNegotiationRequestsByPPIQueryResultSet into a CustomListDataContract of GetNegotiationRequestsByPPIQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets">CustomList of GetNegotiationRequestsByPPIQueryResultSet</param>
        /// <returns>CustomListDataContract of GetNegotiationRequestsByPPIQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract> Transform(CustomList<GetNegotiationRequestsByPPIQueryResultSet> customResultSets)
        {
            // As in the procurement list conversion, a null or empty list yields null instead of
            // an empty contract.
            CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetNegotiationRequestsByPPIQueryResultSetDataContract>();
                // HasMoreEntities is set before any items are added, and only when the list is
                // non-empty, so paging information is lost when an empty page is converted.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNegotiationRequestsByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // Relies on the single-item overload, so list order is kept and a null element
                    // is passed through as a null entry.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            // The caller receives either null or a contract whose Items count equals the input
            // Count; the two are never different lengths.
            return dcs;
        }
        #endregion

        #endregion

    }
}
