/*
 * Converts tendering query result sets between the entity types used inside the service and the
 * data contract types sent across the service boundary. It does this through static Transform
 * overloads, and the compiler picks one from the argument's static type. The single-item overloads
 * return null for a null input; otherwise they build a new object and copy properties one by one,
 * some only when the source value is non-null. The list overloads wrap the single-item conversion:
 * they return null for a null or empty list, and otherwise copy the paging flag HasMoreEntities
 * and convert each element in order. No state is shared between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Filter;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an associated procurement contract search row into its data contract, and returns
        /// null when the input is null. Most properties are copied without a check, so a null
        /// string on the source also becomes null on the target.
        /// </summary>
        public static AssociatedProcurementContractSearchQueryResultSetDataContract Transform(AssociatedProcurementContractSearchQueryResultSet customResultSet)
        {
            // The result starts as null and is replaced only inside the null check, so the single
            // return covers both the null and the non-null input.
            AssociatedProcurementContractSearchQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new AssociatedProcurementContractSearchQueryResultSetDataContract();

                result.Id = customResultSet.Id;

                result.UniqueIdentifier = customResultSet.UniqueIdentifier;

                result.Reference = customResultSet.Reference;

                // BaseState is the only property here that another adapter converts instead of
                // being assigned directly. Whatever that shared Transform returns for this value
                // is stored as is.
                result.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BaseState);

                result.State = customResultSet.State;

                result.Value = customResultSet.Value;

                // SupplierName and OperationName are copied only when non-null. When the source
                // value is null, the assignment is skipped and the contract keeps the value its
                // constructor set.
                if (customResultSet.SupplierName != null)
                {
                    result.SupplierName = customResultSet.SupplierName;
                }

                if (customResultSet.OperationName != null)
                {
                    result.OperationName = customResultSet.OperationName;
                }

                result.BuyerDossierReference = customResultSet.BuyerDossierReference;

                result.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;

                result.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;

                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;

                result.CatalogName = customResultSet.CatalogName;

            }

            return result;
        }

        /// <summary>
        /// Converts a page of search rows. A null list and a list with zero items both give null
        /// rather than an empty contract, so callers must check for null before reading Items. For
        /// an empty page this also means the source's HasMoreEntities value is not carried over.
        /// </summary>
        public static CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> Transform(CustomList<AssociatedProcurementContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract>();

                result.Items = new CustomList<AssociatedProcurementContractSearchQueryResultSetDataContract>();

                // The paging flag is copied once from the source list. For example, a source of
                // three rows with HasMoreEntities true yields a contract whose Items holds three
                // converted rows and whose HasMoreEntities is true.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AssociatedProcurementContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's static type selects the single-row overload above.
                    // Element order is kept, and a null element in the source becomes a null entry
                    // in Items because that overload returns null for null.
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the active-procedures check entity from its data contract, carrying only
        /// UniqueIdentifier, the single property this result set maps.
        /// </summary>
        public static CheckActiveProceduresQueryResultSet Transform(CheckActiveProceduresQueryResultSetDataContract dc)
        {
            CheckActiveProceduresQueryResultSet result = null;

            if (dc != null)
            {
                result = new CheckActiveProceduresQueryResultSet();

                result.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// This is the entity-to-contract counterpart of the method above; together they make a
        /// round trip that preserves UniqueIdentifier.
        /// </summary>
        public static CheckActiveProceduresQueryResultSetDataContract Transform(CheckActiveProceduresQueryResultSet customResultSet)
        {
            CheckActiveProceduresQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new CheckActiveProceduresQueryResultSetDataContract();

                result.UniqueIdentifier = customResultSet.UniqueIdentifier;

            }

            return result;
        }

        /// <summary>
        /// Follows the same list rule as the other list overloads: null or empty input returns
        /// null, and otherwise HasMoreEntities is copied and each element is converted through the
        /// single-item overload for this type.
        /// </summary>
        public static CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> Transform(CustomList<CheckActiveProceduresQueryResultSet> customResultSets)
        {
            CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract>();

                result.Items = new CustomList<CheckActiveProceduresQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (CheckActiveProceduresQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the award supplier report entity from its contract. Every property is guarded, so
        /// a null source value leaves the entity's own default in place instead of overwriting it
        /// with null.
        /// </summary>
        public static GetAwardSupplierReportsQueryResultSet Transform(GetAwardSupplierReportsQueryResultSetDataContract dc)
        {
            GetAwardSupplierReportsQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetAwardSupplierReportsQueryResultSet();

                // The seven guarded copies are independent: each reads one source property and
                // writes the same-named target property, so their order has no effect on the
                // result.
                if (dc.SupplierCode != null)
                {
                    result.SupplierCode = dc.SupplierCode;
                }

                if (dc.AcceptanceDate != null)
                {
                    result.AcceptanceDate = dc.AcceptanceDate;
                }

                if (dc.AwardTotalPrice != null)
                {
                    result.AwardTotalPrice = dc.AwardTotalPrice;
                }

                if (dc.LotIdentifier != null)
                {
                    result.LotIdentifier = dc.LotIdentifier;
                }

                if (dc.LotName != null)
                {
                    result.LotName = dc.LotName;
                }

                if (dc.PreliminarReportFinalDocument != null)
                {
                    result.PreliminarReportFinalDocument = dc.PreliminarReportFinalDocument;
                }

                if (dc.FinalReportDocument != null)
                {
                    result.FinalReportDocument = dc.FinalReportDocument;
                }

            }

            return result;
        }

        /// <summary>
        /// Mirrors the previous method in the entity-to-contract direction, with the same seven
        /// guarded properties.
        /// </summary>
        public static GetAwardSupplierReportsQueryResultSetDataContract Transform(GetAwardSupplierReportsQueryResultSet customResultSet)
        {
            GetAwardSupplierReportsQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetAwardSupplierReportsQueryResultSetDataContract();

                if (customResultSet.SupplierCode != null)
                {
                    result.SupplierCode = customResultSet.SupplierCode;
                }

                if (customResultSet.AcceptanceDate != null)
                {
                    result.AcceptanceDate = customResultSet.AcceptanceDate;
                }

                if (customResultSet.AwardTotalPrice != null)
                {
                    result.AwardTotalPrice = customResultSet.AwardTotalPrice;
                }

                if (customResultSet.LotIdentifier != null)
                {
                    result.LotIdentifier = customResultSet.LotIdentifier;
                }

                if (customResultSet.LotName != null)
                {
                    result.LotName = customResultSet.LotName;
                }

                if (customResultSet.PreliminarReportFinalDocument != null)
                {
                    result.PreliminarReportFinalDocument = customResultSet.PreliminarReportFinalDocument;
                }

                if (customResultSet.FinalReportDocument != null)
                {
                    result.FinalReportDocument = customResultSet.FinalReportDocument;
                }

            }

            return result;
        }

        /// <summary>
        /// Wraps the award supplier report conversion for lists. As with the others, an empty
        /// source returns null, and each element goes through the contract-building overload above.
        /// </summary>
        public static CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> Transform(CustomList<GetAwardSupplierReportsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract>();

                result.Items = new CustomList<GetAwardSupplierReportsQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAwardSupplierReportsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Converts a reply analysis model row from contract to entity. Id and UniqueIdentifier are
        /// always copied, while IsExternalProposal and CompanyCode are copied only when non-null.
        /// </summary>
        public static GetReplyAnalysisModelListByLotIdentifierQueryResultSet Transform(GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract dc)
        {
            GetReplyAnalysisModelListByLotIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetReplyAnalysisModelListByLotIdentifierQueryResultSet();

                result.Id = dc.Id;

                result.UniqueIdentifier = dc.UniqueIdentifier;

                // If IsExternalProposal is null in the contract, the entity keeps its
                // constructor's value rather than being set to null.
                if (dc.IsExternalProposal != null)
                {
                    result.IsExternalProposal = dc.IsExternalProposal;
                }

                if (dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }

            }

            return result;
        }

        /// <summary>
        /// Mirrors the method above from entity to contract, with the same split between
        /// identifiers that are always copied and optional fields that are guarded.
        /// </summary>
        public static GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisModelListByLotIdentifierQueryResultSet customResultSet)
        {
            GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract();

                result.Id = customResultSet.Id;

                result.UniqueIdentifier = customResultSet.UniqueIdentifier;

                if (customResultSet.IsExternalProposal != null)
                {
                    result.IsExternalProposal = customResultSet.IsExternalProposal;
                }

                if (customResultSet.CompanyCode != null)
                {
                    result.CompanyCode = customResultSet.CompanyCode;
                }

            }

            return result;
        }

        /// <summary>
        /// Wraps the reply analysis row conversion for lists: null or empty input returns null;
        /// otherwise HasMoreEntities is kept and rows are converted in their original order.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract>();

                result.Items = new CustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetReplyAnalysisModelListByLotIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the operations support procurement contract info entity from its contract. All
        /// seven properties, including UniqueIdentifier and State, are guarded, unlike the other
        /// result sets here, where identifiers are copied without a check.
        /// </summary>
        public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet();

                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }

                if (dc.CreateDate != null)
                {
                    result.CreateDate = dc.CreateDate;
                }

                if (dc.VersionDate != null)
                {
                    result.VersionDate = dc.VersionDate;
                }

                // State and the four dates that follow use the same rule: a null source value
                // skips the assignment, so the entity keeps its default for that property.
                if (dc.State != null)
                {
                    result.State = dc.State;
                }

                if (dc.SendToSupplierDate != null)
                {
                    result.SendToSupplierDate = dc.SendToSupplierDate;
                }

                if (dc.ApprovalDate != null)
                {
                    result.ApprovalDate = dc.ApprovalDate;
                }

                if (dc.ConfirmDate != null)
                {
                    result.ConfirmDate = dc.ConfirmDate;
                }

            }

            // Returns null only when dc was null. A non-null contract always produces a new
            // entity, even when every guarded property was skipped.
            return result;
        }

    }
}
