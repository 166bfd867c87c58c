/*
 * Static Transform overloads copy query results between entity result sets and their data-contract
 * counterparts for the buyer-dossier, reply-analysis, sales-contracts-by-VAT and under-decryption
 * queries. Each single-item overload creates a fresh target and copies properties by name, some
 * unconditionally and some only when the source holds a value. Each list overload wraps the
 * single-item overload of the matching type, which the compiler picks from the element type. The
 * reply-analysis, sales-contracts and under-decryption queries also have a contract-to-result-set
 * overload. The methods share no state, and a null input always yields null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter: ServiceAdapterBase {
        
        /// <summary>
        /// Transforms the custom resultset into the data contract - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSet">The custom resultset</param>
        /// <returns>A resultSet data contract</returns>
        public static GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract Transform(GetBuyerDossierModelByUniqueIdentifierQueryResultSet customResultSet) {
            // Starts as null so that a null result set produces a null contract rather than an
            // empty one, and callers must be ready for that.
            GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract();
                // Id, UniqueIdentifier, Name, Description and Reference are copied without a
                // guard, so a null source value becomes a null contract value.
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Reference = customResultSet.Reference;
                // The guard only skips the assignment. Because dc was just created, a null source
                // leaves whatever value the contract's constructor gave the property, and that
                // differs from copying null only if the constructor sets a non-null default.
                if (customResultSet.OperationId != null) {
                    dc.OperationId = customResultSet.OperationId;
                }
                if (customResultSet.ManagingAuthorityId != null) {
                    dc.ManagingAuthorityId = customResultSet.ManagingAuthorityId;
                }
                // CategoryId is a nullable value type, so the test uses HasValue. Either way the
                // effect matches the reference-type guards: the target is written only when a
                // value exists.
                if (customResultSet.CategoryId.HasValue) {
                    dc.CategoryId = customResultSet.CategoryId;
                }
                dc.ContractLocationUniqueIdentifier = customResultSet.ContractLocationUniqueIdentifier;
                dc.PPI = customResultSet.PPI;
                dc.TypeOfContractCode = customResultSet.TypeOfContractCode;
                dc.SubTypeOfContractCode = customResultSet.SubTypeOfContractCode;
                dc.LegalFrameworkCode = customResultSet.LegalFrameworkCode;
                if (customResultSet.Duration != null) {
                    dc.Duration = customResultSet.Duration;
                }
                if (customResultSet.DurationType.HasValue) {
                    // The call goes to the Transform overload whose parameter type matches
                    // DurationType and yields the contract's own type for that field. The HasValue
                    // guard means that overload is only reached with an actual value, and a null
                    // leaves the contract field at its default.
                    dc.DurationType = TenderingServiceAdapter.Transform(customResultSet.DurationType);
                }
                if (customResultSet.ProcedurePurpose.HasValue) {
                    // Handled the same way as DurationType: it is converted through the overload
                    // matching its type, and only when it holds a value.
                    dc.ProcedurePurpose = TenderingServiceAdapter.Transform(customResultSet.ProcedurePurpose);
                }
                if (customResultSet.ContractScope.HasValue) {
                    dc.ContractScope = TenderingServiceAdapter.Transform(customResultSet.ContractScope);
                }
                if (customResultSet.ContractPriority.HasValue) {
                    dc.ContractPriority = TenderingServiceAdapter.Transform(customResultSet.ContractPriority);
                }
                if (customResultSet.SameAddressOfOperation != null) {
                    dc.SameAddressOfOperation = customResultSet.SameAddressOfOperation;
                }
                // Currency and country codes are copied without a guard, so nulls pass straight
                // through.
                dc.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
                dc.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
                if (customResultSet.BasePrice != null) {
                    dc.BasePrice = customResultSet.BasePrice;
                }
                // NoticeType is converted through its type-matched overload only when it has a
                // value, like the other enum-like fields above.
                if (customResultSet.NoticeType.HasValue) {
                    dc.NoticeType = TenderingServiceAdapter.Transform(customResultSet.NoticeType);
                }
                if (customResultSet.LongerThanForYearsJustification != null) {
                    dc.LongerThanForYearsJustification = customResultSet.LongerThanForYearsJustification;
                }
                if (customResultSet.DynamicPurchasingSystem != null) {
                    dc.DynamicPurchasingSystem = customResultSet.DynamicPurchasingSystem;
                }
                // EstablishmentFrameworkAgreement and MaxParticipantsFrameworkAgreement are
                // nullable value types checked with HasValue. The neighbouring fields are compared
                // with null, which has the same skip-when-empty effect.
                if (customResultSet.EstablishmentFrameworkAgreement.HasValue) {
                    dc.EstablishmentFrameworkAgreement = customResultSet.EstablishmentFrameworkAgreement;
                }
                if (customResultSet.NumberOfOperators != null) {
                    dc.NumberOfOperators = customResultSet.NumberOfOperators;
                }
                if (customResultSet.MaxParticipantsFrameworkAgreement.HasValue) {
                    dc.MaxParticipantsFrameworkAgreement = customResultSet.MaxParticipantsFrameworkAgreement;
                }
                if (customResultSet.JustificationTypeOfContractCode != null) {
                    dc.JustificationTypeOfContractCode = customResultSet.JustificationTypeOfContractCode;
                }
                if (customResultSet.JustificationTypeOfContractFreeText != null) {
                    dc.JustificationTypeOfContractFreeText = customResultSet.JustificationTypeOfContractFreeText;
                }
                // Copied unconditionally, unlike the guarded fields around it.
                dc.WZDPCoVCommercialAgreement = customResultSet.WZDPCoVCommercialAgreement;
                if (customResultSet.ObjectDescription != null) {
                    dc.ObjectDescription = customResultSet.ObjectDescription;
                }
                if (customResultSet.AverageContractAmount != null) {
                    dc.AverageContractAmount = customResultSet.AverageContractAmount;
                }
            }
            // Either the filled contract or null, when customResultSet was null.
            return dc;
        }
        
        /// <summary>
        /// Transforms the Collection of Custom ResultSets into a Collection of DataContracts - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSets">The custom resultSet collection</param>
        /// <returns>A collection of resultSet data contracts</returns>
        public static CustomListDataContract<GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetBuyerDossierModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null for both a null list and an empty one. For example, a list with Count 0
            // returns null, not an empty contract, while a list of 3 items returns Items with 3
            // entries in the same order.
            CustomListDataContract<GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetBuyerDossierModelByUniqueIdentifierQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal, so a caller can tell the source
                // list was truncated and more rows exist.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetBuyerDossierModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution on the element type picks the single-item overload
                    // above. A null element makes that overload return null, and that null is
                    // passed to Add in the element's position.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
        
        /// <summary>
        /// Transforms the data contract into the resultset
        /// </summary>
        /// <param name="dc">The resultSet data contract</param>
        /// <returns>A resultSet</returns>
        public static GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract dc) {
            GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet();
                // Id and UniqueIdentifier are always copied. The remaining three fields are copied
                // only when non-null, so the result set keeps its constructor defaults otherwise.
                resultSet.Id = dc.Id;
                resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.IsExternalProposal != null) {
                    resultSet.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.CompanyCode != null) {
                    resultSet.CompanyCode = dc.CompanyCode;
                }
                if (dc.TotalValue != null) {
                    resultSet.TotalValue = dc.TotalValue;
                }
            }
            // Null when dc was null, otherwise the populated result set.
            return resultSet;
        }
        
        /// <summary>
        /// Transforms the custom resultset into the data contract - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSet">The custom resultset</param>
        /// <returns>A resultSet data contract</returns>
        public static GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet customResultSet) {
            // Mirrors the contract-to-result-set overload above field for field, with the same
            // null guards, so converting one way and then back carries the same values.
            GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // When IsExternalProposal, CompanyCode or TotalValue is null, the assignment is
                // skipped rather than copying null.
                if (customResultSet.IsExternalProposal != null) {
                    dc.IsExternalProposal = customResultSet.IsExternalProposal;
                }
                if (customResultSet.CompanyCode != null) {
                    dc.CompanyCode = customResultSet.CompanyCode;
                }
                if (customResultSet.TotalValue != null) {
                    dc.TotalValue = customResultSet.TotalValue;
                }
            }
            // Returns null for a null input, which the list overload below passes on as a null
            // item.
            return dc;
        }
        
        /// <summary>
        /// Transforms the Collection of Custom ResultSets into a Collection of DataContracts - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSets">The custom resultSet collection</param>
        /// <returns>A collection of resultSet data contracts</returns>
        public static CustomListDataContract<GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Null is returned when the input is null or has no items, so an empty query result
            // reaches the caller as null, not an empty list.
            CustomListDataContract<GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSetDataContract>();
                // Carries the paging flag over unchanged, independent of how many items follow.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetReplyAnalysisModelListByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the single-item reply-analysis overload,
                    // keeping the source order.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
        
        /// <summary>
        /// Transforms the data contract into the resultset
        /// </summary>
        /// <param name="dc">The resultSet data contract</param>
        /// <returns>A resultSet</returns>
        public static SalesContractsGetByVATReferenceQueryResultSet Transform(SalesContractsGetByVATReferenceQueryResultSetDataContract dc) {
            // This result set carries only QuantityResults, so the conversion is a single
            // unguarded copy.
            SalesContractsGetByVATReferenceQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new SalesContractsGetByVATReferenceQueryResultSet();
                // Copied without a null check, so whatever the contract holds, including null if
                // the type allows it, ends up in the result set.
                resultSet.QuantityResults = dc.QuantityResults;
            }
            return resultSet;
        }
        
        /// <summary>
        /// Transforms the custom resultset into the data contract - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSet">The custom resultset</param>
        /// <returns>A resultSet data contract</returns>
        public static SalesContractsGetByVATReferenceQueryResultSetDataContract Transform(SalesContractsGetByVATReferenceQueryResultSet customResultSet) {
            SalesContractsGetByVATReferenceQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new SalesContractsGetByVATReferenceQueryResultSetDataContract();
                // Unguarded, like its counterpart, so both directions carry the same value.
                dc.QuantityResults = customResultSet.QuantityResults;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms the Collection of Custom ResultSets into a Collection of DataContracts - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSets">The custom resultSet collection</param>
        /// <returns>A collection of resultSet data contracts</returns>
        public static CustomListDataContract<SalesContractsGetByVATReferenceQueryResultSetDataContract> Transform(CustomList<SalesContractsGetByVATReferenceQueryResultSet> customResultSets)
        {
            // Returns null for a null or empty list, as the other list overloads do.
            CustomListDataContract<SalesContractsGetByVATReferenceQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<SalesContractsGetByVATReferenceQueryResultSetDataContract>();
                dcs.Items = new CustomList<SalesContractsGetByVATReferenceQueryResultSetDataContract>();
                // The paging flag is copied before the loop and does not depend on the items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (SalesContractsGetByVATReferenceQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item sales-contracts overload, and
                    // order is preserved.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
        
        /// <summary>
        /// Transforms the data contract into the resultset
        /// </summary>
        /// <param name="dc">The resultSet data contract</param>
        /// <returns>A resultSet</returns>
        public static UnderDecryptionProcessQueryResultSet Transform(UnderDecryptionProcessQueryResultSetDataContract dc) {
            // This result set holds only the UnderDecryptionProcess value, which is copied as is.
            UnderDecryptionProcessQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new UnderDecryptionProcessQueryResultSet();
                // Copied without a guard, so a null or default value on the contract passes
                // straight through.
                resultSet.UnderDecryptionProcess = dc.UnderDecryptionProcess;
            }
            return resultSet;
        }
        
        /// <summary>
        /// Transforms the custom resultset into the data contract - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSet">The custom resultset</param>
        /// <returns>A resultSet data contract</returns>
        public static UnderDecryptionProcessQueryResultSetDataContract Transform(UnderDecryptionProcessQueryResultSet customResultSet) {
            UnderDecryptionProcessQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new UnderDecryptionProcessQueryResultSetDataContract();
                // Unguarded, so both directions carry exactly the same value.
                dc.UnderDecryptionProcess = customResultSet.UnderDecryptionProcess;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms the Collection of Custom ResultSets into a Collection of DataContracts - WARNING: calculated fields on the custom get not transformed!
        /// </summary>
        /// <param name="customResultSets">The custom resultSet collection</param>
        /// <returns>A collection of resultSet data contracts</returns>
        public static CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract> Transform(CustomList<UnderDecryptionProcessQueryResultSet> customResultSets)
        {
            // A null or zero-count list gives null, so callers cannot tell an empty result from a
            // missing one through this return value.
            CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<UnderDecryptionProcessQueryResultSetDataContract>();
                dcs.Items = new CustomList<UnderDecryptionProcessQueryResultSetDataContract>();
                // Preserves HasMoreEntities from the source list so paging information reaches the
                // contract.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (UnderDecryptionProcessQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the single-item under-decryption overload in
                    // source order, and a null element yields a null entry.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            // Either null or a list holding one converted entry per source item.
            return dcs;
        }
    }
}
