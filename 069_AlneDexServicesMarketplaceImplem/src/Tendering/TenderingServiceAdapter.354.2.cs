/*
 * Converts tendering query result sets between their internal custom result set form and their
 * service data contract form, in both directions, through static Transform overloads that C# picks
 * by the static type of the argument. Each single-item overload returns null for null input;
 * otherwise it builds a new target and copies fields one at a time, handing nested state values to
 * other Transform overloads. Each list overload returns null for a null or empty list; otherwise
 * it copies the paging flag HasMoreEntities and converts every element through the matching
 * single-item overload. The methods are static and read no fields, so calls need no particular
 * order.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Documents;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter for transforming services
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        #region GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet

        /// <summary>
        /// Transform GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet custom result set into GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet custom result set data contract
        /// </summary>
        /// <param name="customResultSets">GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet custom result set</param>
        /// <returns>GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet custom result set data contract</returns>
        public static CustomListDataContract<Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null unless the source holds at least one item, so a caller gets null, not an
            // empty contract, for both a null list and an empty list and must check for null
            // before reading Items.
            CustomListDataContract<Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract> dataContract = null;
            
            // The && short-circuits, so Count is never read on a null list. Example: a list of 0
            // items returns null, and a list of 3 items returns a contract whose Items holds 3
            // entries.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract>();
                // Items is created here before the loop adds to it; without this assignment the
                // Add calls below would have no list to add to.
                dataContract.Items = new CustomList<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract>();

                // HasMoreEntities is taken from the source list rather than worked out from the
                // item count, so a caller paging through results learns whether more rows exist
                // beyond this page.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The element's static type selects the single-item Transform for this result
                    // set type, so each source item gives exactly one entry, in the same order as
                    // the source.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }

            return dataContract;
        }

        #endregion

        #region ProcedureRequestInCloningStateQueryResultSet

        /// <summary>
        /// Transform ProcedureRequestInCloningStateQueryResultSetDataContract data contract into ProcedureRequestInCloningStateQueryResultSet custom result set
        /// </summary>
        /// <param name="dc">ProcedureRequestInCloningStateQueryResultSetDataContract data contract</param>
        /// <returns>ProcedureRequestInCloningStateQueryResultSet custom result set</returns>
        public static ProcedureRequestInCloningStateQueryResultSet Transform(Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract dc)
        {
            // Remains null when dc is null, so a null contract maps to a null result set instead
            // of throwing.
            ProcedureRequestInCloningStateQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new ProcedureRequestInCloningStateQueryResultSet();

                // BaseState is a nested value converted by the Transform overload matching its
                // static type, while State is a plain field copied as is; the two are carried
                // separately.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // CopiedFrom and ProfileDocUniqueName are plain assignments with no lookup or
                // check, so whatever the contract holds, including null, is passed through.
                customResultSet.CopiedFrom = dc.CopiedFrom;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform ProcedureRequestInCloningStateQueryResultSet custom result set into ProcedureRequestInCloningStateQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSet">ProcedureRequestInCloningStateQueryResultSet custom result set</param>
        /// <returns>ProcedureRequestInCloningStateQueryResultSetDataContract data contract</returns>
        public static Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract Transform(ProcedureRequestInCloningStateQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-result-set overload: the same four fields are mapped in
            // the reverse direction, and the three plain fields keep their values across a round
            // trip through both overloads.
            Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract();

                // BaseState again goes through its own overload, now in the result-set-to-contract
                // direction, chosen by the static type of customResultSet.BaseState.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.CopiedFrom = customResultSet.CopiedFrom;
            }

            return dc;
        }

        /// <summary>
        /// Transform ProcedureRequestInCloningStateQueryResultSet custom result set into ProcedureRequestInCloningStateQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSets">ProcedureRequestInCloningStateQueryResultSet custom result set</param>
        /// <returns>ProcedureRequestInCloningStateQueryResultSetDataContract data contract</returns>
        public static CustomListDataContract<Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract> Transform(CustomList<ProcedureRequestInCloningStateQueryResultSet> customResultSets)
        {
            // Null for a null or an empty list, so callers cannot tell those two cases apart from
            // the return value.
            CustomListDataContract<Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract> dataContract = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract>();
                dataContract.Items = new CustomList<Contracts.Tendering.ProcedureRequestInCloningStateQueryResultSetDataContract>();

                // Example: a source page of 2 items with HasMoreEntities true gives a contract
                // with 2 Items and HasMoreEntities true.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ProcedureRequestInCloningStateQueryResultSet customResultSet in customResultSets)
                {
                    // The single-item overload returns null for a null element, so such an element
                    // is added as a null entry rather than skipped; the output count always equals
                    // the input count.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }

            return dataContract;
        }

        #endregion

        #region GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet

        /// <summary>
        /// Transform GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract into GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set
        /// </summary>
        /// <param name="dc">GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract</param>
        /// <returns>GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set</returns>
        public static GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet Transform(Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract dc)
        {
            // Null in gives null out, matching every other single-item overload in this class.
            GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet();

                // Only Id and State are carried over; State is converted by the Transform overload
                // for its static type rather than assigned directly.
                customResultSet.Id = dc.Id;
                customResultSet.State = Transform(dc.State);
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set into GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSet">GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set</param>
        /// <returns>GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract</returns>
        public static Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract Transform(GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-result-set overload for the same type, mapping Id
            // directly and State through its own overload.
            Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                // Because State goes through a separate overload, any change to how that state
                // type maps is picked up here without editing this method.
                dc.State = Transform(customResultSet.State);
            }

            return dc;
        }

        /// <summary>
        /// Transform GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set into GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSets">GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet custom result set</param>
        /// <returns>GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract data contract</returns>
        public static CustomListDataContract<Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract> Transform(CustomList<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract> dataContract = null;

            // Both the null and the empty case fall through to return null; a non-empty list is
            // the only path that builds a contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract>();

                // The flag is copied before the items so the contract carries it even when later
                // conversions add null entries.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element uses the single-item overload above, which returns null for a
                    // null element, so nulls stay in place and order is kept.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }

            return dataContract;
        }
        #endregion

        #region GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet

        /// <summary>
        /// Transform GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract into GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set
        /// </summary>
        /// <param name="dc">GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract</param>
        /// <returns>GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set</returns>
        public static GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            // Null dc yields null; otherwise all eight fields are mapped onto a fresh result set.
            GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // BaseState goes through the Transform overload for its static type, while State,
                // an independent field, is copied directly.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // StateLabel is assigned only when the source holds one; for a null source the
                // target keeps whatever value the new object's constructor gave it, rather than
                // being set to null explicitly.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // CreateDate is copied with no null check, unlike StateLabel and ApprovedDate.
                customResultSet.CreateDate = dc.CreateDate;
                // Same rule as StateLabel: a null ApprovedDate on the contract leaves the target's
                // ApprovedDate at its initial value.
                if (dc.ApprovedDate != null)
                {
                    customResultSet.ApprovedDate = dc.ApprovedDate;
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set into GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSet">GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set</param>
        /// <returns>GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract</returns>
        public static Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-result-set overload, with the same fields and the same
            // two conditional assignments, so both directions treat a missing label or date alike.
            Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                // Skipped when null, leaving the contract's StateLabel at the value its
                // constructor set.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                dc.CreateDate = customResultSet.CreateDate;
                // Skipped when null in the same way, so an absent approval date is not written to
                // the contract.
                if (customResultSet.ApprovedDate != null)
                {
                    dc.ApprovedDate = customResultSet.ApprovedDate;
                }
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }

            return dc;
        }

        /// <summary>
        /// Transform GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set into GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSets">GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet custom result set</param>
        /// <returns>GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract data contract</returns>
        public static CustomListDataContract<Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dataContract = null;

            // Null or empty input returns null; a list of n items yields a contract with n Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dataContract.Items = new CustomList<Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();

                // Copied from the source so paging information survives the conversion unchanged.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    // Goes through the single-item overload above, which keeps the conditional
                    // handling of StateLabel and ApprovedDate for every element.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }

            return dataContract;
        }

        #endregion

        #region GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet

        /// <summary>
        /// Transform GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract into GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set
        /// </summary>
        /// <param name="dc">GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract</param>
        /// <returns>GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set</returns>
        public static GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Null dc yields null; otherwise six fields are mapped onto a new result set.
            GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Description = dc.Description;
                customResultSet.FileName = dc.FileName;
                customResultSet.UploadedBy = dc.UploadedBy;
                // DocumentState is converted by the common library's DocumentsServiceAdapter
                // rather than by an overload in this class; the fully qualified name selects that
                // adapter's Transform explicitly.
                customResultSet.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentState);
                // DocClassificationDesc, like Description, FileName and UploadedBy, is a plain
                // copy with no conversion.
                customResultSet.DocClassificationDesc = dc.DocClassificationDesc;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set into GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSet">GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set</param>
        /// <returns>GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract</returns>
        public static Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-result-set overload: the same six fields, with
            // DocumentState again routed through the common library adapter.
            Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Description = customResultSet.Description;
                dc.FileName = customResultSet.FileName;
                dc.UploadedBy = customResultSet.UploadedBy;
                // The same DocumentsServiceAdapter performs the reverse conversion, so both
                // directions of document state mapping are kept in one place outside this class.
                dc.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
                dc.DocClassificationDesc = customResultSet.DocClassificationDesc;
            }

            return dc;
        }

        /// <summary>
        /// Transform GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set into GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSets">GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet custom result set</param>
        /// <returns>GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract data contract</returns>
        public static CustomListDataContract<Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> dataContract = null;

            // Returns null unless the list has at least one element.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
                dataContract.Items = new CustomList<Contracts.Tendering.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract>();

                // The source page flag is carried so a caller can ask for the next page of
                // execution documents.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the single-item overload above; a null element
                    // becomes a null entry, keeping count and order.
                    dataContract.Items.Add(Transform(customResultSet));
                }
            }

            return dataContract;
        }
        #endregion

        #region GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet

        /// <summary>
        /// Transform GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract data contract into GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet custom result set
        /// </summary>
        /// <param name="dc">GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract data contract</param>
        /// <returns>GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet custom result set</returns>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet Transform(Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract dc)
        {
            // Null dc yields null; otherwise a result set holding a single row count is built.
            GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet();

                // TotalRows is the only field; the count is copied without any range check, so
                // zero or any other value passes through unchanged.
                customResultSet.TotalRows = dc.TotalRows;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transform GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet custom result set into GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract data contract
        /// </summary>
        /// <param name="customResultSet">GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet custom result set</param>
        /// <returns>GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract data contract</returns>
        public static Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet customResultSet)
        {
            // Reverse of the contract-to-result-set overload: null stays null, and otherwise the
            // one TotalRows value is copied into a new data contract.
            Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract();

                // Plain copy of the count, so a round trip through both overloads returns the same
                // TotalRows.
                dc.TotalRows = customResultSet.TotalRows;
            }

            return dc;
        }
        #endregion


    #endregion

}
}
