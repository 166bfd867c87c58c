/*
 * Converts tendering query result rows between the service data-contract shapes and the entity
 * shapes, in both directions, for four result-set kinds. Each kind has a single-item Transform
 * each way plus list converters. The list converter from contracts hands the single-item Transform
 * to an inherited helper, while the one toward contracts builds its container itself and calls the
 * single-item overload for each element. All methods are static and keep no state, so call order
 * does not matter. Null input gives null output, and optional fields are copied only when the
 * source holds a value.
 */
using AlneDex.Entities.Marketplace.Tendering;
using dc = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region AssociatedProcurementContractSearchQueryResultSet

        
        /// <summary>
        /// Builds an entity row from a contract row: null when dc is null, otherwise a new instance
        /// with each field taken from dc.
        /// </summary>
        public static AssociatedProcurementContractSearchQueryResultSet Transform(AssociatedProcurementContractSearchQueryResultSetDataContract dc)
        {
            AssociatedProcurementContractSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AssociatedProcurementContractSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // BaseState is a nested object, so it goes through the common adapter's own
                // Transform instead of being assigned as is like the plain fields around it.
                customResultSet.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.Value = dc.Value;
                // SupplierName and OperationName are assigned only when non-null; when the source
                // is null the new object keeps whatever value its constructor gives these
                // properties.
                if (dc.SupplierName != null)
                {
	                customResultSet.SupplierName = dc.SupplierName;
                }
                if (dc.OperationName != null)
                {
	                customResultSet.OperationName = dc.OperationName;
                }
                // The fields from here on are copied without a guard, so a null string in the
                // source overwrites any default on the new object with null.
                customResultSet.BuyerDossierReference = dc.BuyerDossierReference;
                customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.CatalogName = dc.CatalogName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Passes the method group Transform to the inherited helper; the compiler picks the
        /// single-item overload that takes
        /// AssociatedProcurementContractSearchQueryResultSetDataContract, so each element is
        /// converted by the method above.
        /// </summary>
        public static CustomList<AssociatedProcurementContractSearchQueryResultSet> Transform(CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AssociatedProcurementContractSearchQueryResultSet, AssociatedProcurementContractSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity converter with the same fields, null guards and BaseState
        /// hand-off; adding a field to one direction but not the other makes a round trip drop it.
        /// </summary>
        public static AssociatedProcurementContractSearchQueryResultSetDataContract Transform(AssociatedProcurementContractSearchQueryResultSet customResultSet)
        {
            // Here dc is a local of the contract type, not the namespace alias; it stays null when
            // customResultSet is null.
            AssociatedProcurementContractSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AssociatedProcurementContractSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id; 
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
                dc.Reference = customResultSet.Reference; 
                dc.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BaseState);
                dc.State = customResultSet.State; 
                dc.Value = customResultSet.Value; 
                if (customResultSet.SupplierName != null)
                {
	                dc.SupplierName = customResultSet.SupplierName;
                }
                if (customResultSet.OperationName != null)
                {
	                dc.OperationName = customResultSet.OperationName;
                }
                dc.BuyerDossierReference = customResultSet.BuyerDossierReference; 
                dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces; 
                dc.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode; 
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName; 
                dc.CatalogName = customResultSet.CatalogName; 
            }
            return dc;
        }

        /// <summary>
        /// Builds the contract list from entity rows, in the same order as the input.
        /// </summary>
        public static CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> Transform(CustomList<AssociatedProcurementContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> dcs = null;
            // A null or empty list gives null rather than an empty container, so HasMoreEntities
            // is lost then: an empty list with HasMoreEntities true comes back as null. For three
            // items with HasMoreEntities true the result has three Items and the flag set.
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<AssociatedProcurementContractSearchQueryResultSetDataContract>();
                // Items is created before the loop because the new container does not set it up
                // here, and the paging flag is copied from the source list.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AssociatedProcurementContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element goes through Transform, which returns null, so the contract
                    // list holds a null at that position instead of skipping it.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

		#endregion
		#region CheckActiveProceduresQueryResultSet

        
        /// <summary>
        /// This row carries only UniqueIdentifier, copied without a guard in both directions.
        /// </summary>
        public static CheckActiveProceduresQueryResultSet Transform(CheckActiveProceduresQueryResultSetDataContract dc)
        {
            CheckActiveProceduresQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new CheckActiveProceduresQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return customResultSet;
        }

        /// <summary>
        /// Same delegation to the inherited helper as the other contract-to-entity list converters,
        /// with the overload for CheckActiveProceduresQueryResultSetDataContract chosen.
        /// </summary>
        public static CustomList<CheckActiveProceduresQueryResultSet> Transform(CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CheckActiveProceduresQueryResultSet, CheckActiveProceduresQueryResultSetDataContract>(dcs, Transform);
        }

        public static CheckActiveProceduresQueryResultSetDataContract Transform(CheckActiveProceduresQueryResultSet customResultSet)
        {
            CheckActiveProceduresQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new CheckActiveProceduresQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
            }
            return dc;
        }

        /// <summary>
        /// Null for null or empty input, otherwise one contract per element with HasMoreEntities
        /// copied, as in the other entity-to-contract list converters.
        /// </summary>
        public static CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> Transform(CustomList<CheckActiveProceduresQueryResultSet> customResultSets)
        {
            CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> dcs = null;
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract>();
                dcs.Items = new CustomList<CheckActiveProceduresQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CheckActiveProceduresQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the single-item overload that takes
                    // CheckActiveProceduresQueryResultSet.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

		#endregion
		#region GetAwardSupplierReportsQueryResultSet

        
        /// <summary>
        /// Every field of this row is optional: reference fields are checked against null and
        /// nullable value fields with HasValue, and a missing value leaves the target property as
        /// the new instance sets it.
        /// </summary>
        public static GetAwardSupplierReportsQueryResultSet Transform(GetAwardSupplierReportsQueryResultSetDataContract dc)
        {
            GetAwardSupplierReportsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetAwardSupplierReportsQueryResultSet();
                if (dc.SupplierCode != null)
                {
	                customResultSet.SupplierCode = dc.SupplierCode;
                }
                // AcceptanceDate, AwardTotalPrice and the two document fields are nullable, so
                // HasValue is their null test; when it holds, the nullable itself is assigned.
                if (dc.AcceptanceDate.HasValue)
                {
	                customResultSet.AcceptanceDate = dc.AcceptanceDate;
                }
                if (dc.AwardTotalPrice.HasValue)
                {
	                customResultSet.AwardTotalPrice = dc.AwardTotalPrice;
                }
                if (dc.LotIdentifier != null)
                {
	                customResultSet.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.LotName != null)
                {
	                customResultSet.LotName = dc.LotName;
                }
                if (dc.PreliminarReportFinalDocument.HasValue)
                {
	                customResultSet.PreliminarReportFinalDocument = dc.PreliminarReportFinalDocument;
                }
                if (dc.FinalReportDocument.HasValue)
                {
	                customResultSet.FinalReportDocument = dc.FinalReportDocument;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// The helper receives the overload that takes
        /// GetAwardSupplierReportsQueryResultSetDataContract and applies it per element.
        /// </summary>
        public static CustomList<GetAwardSupplierReportsQueryResultSet> Transform(CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAwardSupplierReportsQueryResultSet, GetAwardSupplierReportsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Applies the same per-field guards toward the contract, so values set on the entity
        /// arrive on the contract and unset ones stay at the contract's own defaults.
        /// </summary>
        public static GetAwardSupplierReportsQueryResultSetDataContract Transform(GetAwardSupplierReportsQueryResultSet customResultSet)
        {
            GetAwardSupplierReportsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetAwardSupplierReportsQueryResultSetDataContract();
                if (customResultSet.SupplierCode != null)
                {
	                dc.SupplierCode = customResultSet.SupplierCode;
                }
                // Same HasValue test as the reverse direction; for example an entity with no
                // AcceptanceDate but an AwardTotalPrice yields a contract where only the price is
                // written among these two.
                if (customResultSet.AcceptanceDate.HasValue)
                {
	                dc.AcceptanceDate = customResultSet.AcceptanceDate;
                }
                if (customResultSet.AwardTotalPrice.HasValue)
                {
	                dc.AwardTotalPrice = customResultSet.AwardTotalPrice;
                }
                if (customResultSet.LotIdentifier != null)
                {
	                dc.LotIdentifier = customResultSet.LotIdentifier;
                }
                if (customResultSet.LotName != null)
                {
	                dc.LotName = customResultSet.LotName;
                }
                if (customResultSet.PreliminarReportFinalDocument.HasValue)
                {
	                dc.PreliminarReportFinalDocument = customResultSet.PreliminarReportFinalDocument;
                }
                if (customResultSet.FinalReportDocument.HasValue)
                {
	                dc.FinalReportDocument = customResultSet.FinalReportDocument;
                }
            }
            return dc;
        }

        /// <summary>
        /// Null for a null or empty list; otherwise each award report row is converted in order and
        /// HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> Transform(CustomList<GetAwardSupplierReportsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> dcs = null;
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAwardSupplierReportsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAwardSupplierReportsQueryResultSet customResultSet in customResultSets)
                {
                    // Elements that are null become null entries, since the single-item overload
                    // returns null for them.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

		#endregion
		#region GetReplyAnalysisModelListByLotIdentifierQueryResultSet

        
        /// <summary>
        /// Id and UniqueIdentifier are always copied, while IsExternalProposal, a nullable, and
        /// CompanyCode are copied only when present.
        /// </summary>
        public static GetReplyAnalysisModelListByLotIdentifierQueryResultSet Transform(GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract dc)
        {
            GetReplyAnalysisModelListByLotIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetReplyAnalysisModelListByLotIdentifierQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.IsExternalProposal.HasValue)
                {
	                customResultSet.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.CompanyCode != null)
                {
	                customResultSet.CompanyCode = dc.CompanyCode;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// The helper receives the overload that takes
        /// GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract and applies it per
        /// element.
        /// </summary>
        public static CustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSet> Transform(CustomListDataContract<GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetReplyAnalysisModelListByLotIdentifierQueryResultSet, GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts back with the same guards; for a row with IsExternalProposal unset and
        /// CompanyCode null, only Id and UniqueIdentifier are written to the new contract.
        /// </summary>
        public static GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisModelListByLotIdentifierQueryResultSet customResultSet)
        {
            GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContract();
                dc.Id = customResultSet.Id; 
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
                if (customResultSet.IsExternalProposal.HasValue)
                {
	                // The nullable is assigned whole, so a set value of false is copied just like
	                // true; only an unset value is skipped.
	                dc.IsExternalProposal = customResultSet.IsExternalProposal;
                }
                if (customResultSet.CompanyCode != null)
                {
	                dc.CompanyCode = customResultSet.CompanyCode;
                }
            }
            return dc;
        }

		#endregion
    }
}
