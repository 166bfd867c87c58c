#region TenderingServiceAdapter class header

/**
 * TenderingServiceAdapter:
 *
 * Service-time transformation layer for TenderingService.
 * 
 */

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// TenderingServiceAdapter contract implementation and auxiliary classes.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Service Methods
        /// <summary>
        ///  <inheritdoc cref="Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet)"/>
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            // The result starts as null and stays null when the input is null, so a missing query
            // row crosses the service boundary as null instead of an empty contract, and callers
            // must check for it.
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dataContract = null;
    
            if (customResultSet != null)
            {
                // A new contract is built on every call, and its fields are copied one by one, so
                // a field added to both types is not carried over until a line is added here.
                dataContract = new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                // BaseState is the only field here that goes through another Transform overload,
                // chosen by the static type of customResultSet.BaseState, because its entity type
                // and contract type differ.
                dataContract.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
                // State is copied as is, next to the converted BaseState, so both the converted
                // base value and the raw State value travel together.
                dataContract.State = customResultSet.State;
                // A null StateLabel is not assigned, so the contract keeps whatever its
                // constructor set for that property.
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                dataContract.CreateDate = customResultSet.CreateDate;
                // ApprovedDate, ConfirmationDate and AwardTotalPrice are nullable and copied only
                // when they hold a value; without a value the property keeps its value from when
                // the contract was built.
                if (customResultSet.ApprovedDate.HasValue)
                {
                    dataContract.ApprovedDate = customResultSet.ApprovedDate;
                }
                if (customResultSet.ConfirmationDate.HasValue)
                {
                    dataContract.ConfirmationDate = customResultSet.ConfirmationDate;
                }
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.AwardTotalPrice.HasValue)
                {
                    dataContract.AwardTotalPrice = customResultSet.AwardTotalPrice;
                }
            }
    
            return dataContract;
        }
        
        /// <summary>
        ///  <inheritdoc cref="Transform(CustomList{GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet})"/>
        /// </summary>
        public static CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            // The list result is null both for a null input and for an empty list, so a list with
            // Count 0 yields null, not an empty CustomListDataContract.
            CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> customResultSetsCustomListDataContract = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customResultSetsCustomListDataContract = new CustomListDataContract<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                customResultSetsCustomListDataContract.Items = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list so that paging information
                // survives the conversion even though only the items are rebuilt.
                customResultSetsCustomListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach (GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the single-item overload above, so a null element in
                    // the source list is added as a null entry rather than skipped.
                    customResultSetsCustomListDataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            return customResultSetsCustomListDataContract;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(GetRequestContractDocumentsByRequestIDQueryResultSetDataContract)"/>
        /// </summary>
        public static GetRequestContractDocumentsByRequestIDQueryResultSet Transform(GetRequestContractDocumentsByRequestIDQueryResultSetDataContract dc)
        {
            // This overload runs the other way, from data contract to result set, and likewise
            // turns a null contract into a null result.
            GetRequestContractDocumentsByRequestIDQueryResultSet customResultSet = null;
    
            if (dc != null)
            {
                // Id, Price and IsPaid are the only fields copied, and the same three are mapped
                // back by the reverse overload further down, so the two directions must be changed
                // together.
                customResultSet = new GetRequestContractDocumentsByRequestIDQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Price = dc.Price;
                customResultSet.IsPaid = dc.IsPaid;
            }
    
            return customResultSet;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(CustomListDataContract{GetRequestContractDocumentsByRequestIDQueryResultSetDataContract})"/>
        /// </summary>
        public static CustomList<GetRequestContractDocumentsByRequestIDQueryResultSet> Transform(CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> dcs)
        {
            // The list conversion is handed to the base-class helper
            // TransformDataContractListToCustomList, with the Transform method group resolved to
            // the single-item overload whose parameter matches the contract element type.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(GetRequestContractDocumentsByRequestIDQueryResultSet)"/>
        /// </summary>
        public static GetRequestContractDocumentsByRequestIDQueryResultSetDataContract Transform(GetRequestContractDocumentsByRequestIDQueryResultSet customResultSet)
        {
            // The reverse mapping of the three-field conversion above, with the same null-in,
            // null-out rule.
            GetRequestContractDocumentsByRequestIDQueryResultSetDataContract dataContract = null;
    
            if (customResultSet != null)
            {
                dataContract = new GetRequestContractDocumentsByRequestIDQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.Price = customResultSet.Price;
                dataContract.IsPaid = customResultSet.IsPaid;
            }
    
            return dataContract;
        }
        
        /// <summary>
        ///  <inheritdoc cref="Transform(CustomList{GetRequestContractDocumentsByRequestIDQueryResultSet})"/>
        /// </summary>
        public static CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> Transform(CustomList<GetRequestContractDocumentsByRequestIDQueryResultSet> customResultSets)
        {
            // As with the award rows, a null or empty list gives a null container, and
            // HasMoreEntities is carried over from the source list.
            CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> customResultSetsCustomListDataContract = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customResultSetsCustomListDataContract = new CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract>();
                customResultSetsCustomListDataContract.Items = new CustomList<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract>();
                customResultSetsCustomListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach (GetRequestContractDocumentsByRequestIDQueryResultSet customResultSet in customResultSets)
                {
                    // The element type of customResultSet selects the
                    // GetRequestContractDocumentsByRequestIDQueryResultSet overload, so each item
                    // keeps only Id, Price and IsPaid.
                    customResultSetsCustomListDataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            return customResultSetsCustomListDataContract;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(FinancialDossierSearchQueryResultSetDataContract)"/>
        /// </summary>
        public static FinancialDossierSearchQueryResultSet Transform(FinancialDossierSearchQueryResultSetDataContract dc)
        {
            // Turns one financial dossier search contract into its result-set form and returns
            // null when the contract is null.
            FinancialDossierSearchQueryResultSet customResultSet = null;
    
            if (dc != null)
            {
                customResultSet = new FinancialDossierSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                customResultSet.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                customResultSet.Supplier = dc.Supplier;
                customResultSet.Buyer = dc.Buyer;
                customResultSet.ReservedPlafondAmount = dc.ReservedPlafondAmount;
                customResultSet.UsedPlafond = dc.UsedPlafond;
                // ActivationState is converted through CommonServiceAdapter instead of this class,
                // since that conversion is declared in the common adapter rather than in this
                // partial class.
                customResultSet.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // FinancialDossierState is converted only when it has a value; the nullable
                // itself, not its Value, is passed, so the overload that is called takes the
                // nullable type.
                if (dc.FinancialDossierState.HasValue)
                {
                    customResultSet.FinancialDossierState = TenderingServiceAdapter.Transform(dc.FinancialDossierState);
                }
                // The remaining amounts, the version date, the currency code and the invoice flag
                // are copied without any conversion.
                customResultSet.PaidValue = dc.PaidValue;
                customResultSet.PaymentValue = dc.PaymentValue;
                customResultSet.VersionDate = dc.VersionDate;
                customResultSet.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;
                customResultSet.SuppliersCanSubmitInvoices = dc.SuppliersCanSubmitInvoices;
            }
    
            return customResultSet;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(CustomListDataContract{FinancialDossierSearchQueryResultSetDataContract})"/>
        /// </summary>
        public static CustomList<FinancialDossierSearchQueryResultSet> Transform(CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(FinancialDossierSearchQueryResultSet)"/>
        /// </summary>
        public static FinancialDossierSearchQueryResultSetDataContract Transform(FinancialDossierSearchQueryResultSet customResultSet)
        {
            // The reverse of the dossier mapping above; both directions copy the same fields, so a
            // change to one side should be mirrored in the other.
            FinancialDossierSearchQueryResultSetDataContract dataContract = null;
    
            if (customResultSet != null)
            {
                dataContract = new FinancialDossierSearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dataContract.ProcurementContractUniqueIdentifier = customResultSet.ProcurementContractUniqueIdentifier;
                dataContract.Supplier = customResultSet.Supplier;
                dataContract.Buyer = customResultSet.Buyer;
                dataContract.ReservedPlafondAmount = customResultSet.ReservedPlafondAmount;
                dataContract.UsedPlafond = customResultSet.UsedPlafond;
                // Same as the contract-to-entity direction: ActivationState goes through
                // CommonServiceAdapter, and the dossier state below goes through this adapter only
                // when it has a value.
                dataContract.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
                if (customResultSet.FinancialDossierState.HasValue)
                {
                    dataContract.FinancialDossierState = TenderingServiceAdapter.Transform(customResultSet.FinancialDossierState);
                }
                dataContract.PaidValue = customResultSet.PaidValue;
                dataContract.PaymentValue = customResultSet.PaymentValue;
                dataContract.VersionDate = customResultSet.VersionDate;
                dataContract.ContractValueCurrencyCode = customResultSet.ContractValueCurrencyCode;
                dataContract.SuppliersCanSubmitInvoices = customResultSet.SuppliersCanSubmitInvoices;
            }
    
            return dataContract;
        }
        
        /// <summary>
        ///  <inheritdoc cref="Transform(CustomList{FinancialDossierSearchQueryResultSet})"/>
        /// </summary>
        public static CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> Transform(CustomList<FinancialDossierSearchQueryResultSet> customResultSets)
        {
            // A null or empty source list yields null; otherwise a container is made whose
            // HasMoreEntities matches the source.
            CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> customResultSetsCustomListDataContract = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                customResultSetsCustomListDataContract = new CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract>();
                customResultSetsCustomListDataContract.Items = new CustomList<FinancialDossierSearchQueryResultSetDataContract>();
                customResultSetsCustomListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach (FinancialDossierSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Every dossier row is mapped through the single-item overload above,
                    // including its nested state conversions.
                    customResultSetsCustomListDataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            return customResultSetsCustomListDataContract;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(GetAllComparativeAnalysisByPPIQueryResultSetDataContract)"/>
        /// </summary>
        public static GetAllComparativeAnalysisByPPIQueryResultSet Transform(GetAllComparativeAnalysisByPPIQueryResultSetDataContract dc)
        {
            // Maps one comparative analysis contract to its result set, with a null input giving a
            // null result.
            GetAllComparativeAnalysisByPPIQueryResultSet customResultSet = null;
    
            if (dc != null)
            {
                customResultSet = new GetAllComparativeAnalysisByPPIQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // A null StateLabel is not assigned, as in the award mapping, so the result keeps
                // its value from construction.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // BaseState is converted through a Transform overload of this class, while State
                // next to it is copied unchanged.
                customResultSet.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // InvalidatedByAmendment and Reference are copied directly; for comparative
                // analyses this file holds only the contract-to-result-set direction.
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                customResultSet.Reference = dc.Reference;
            }
    
            return customResultSet;
        }

        /// <summary>
        ///  <inheritdoc cref="Transform(CustomListDataContract{GetAllComparativeAnalysisByPPIQueryResultSetDataContract})"/>
        /// </summary>
        public static CustomList<GetAllComparativeAnalysisByPPIQueryResultSet> Transform(CustomListDataContract<GetAllComparativeAnalysisByPPIQueryResultSetDataContract> dcs)
        {
            // This relies on the same base-class helper as the other contract-list overloads, with
            // Transform resolved to the comparative analysis single-item overload above.
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        #endregion
    }
}
