/*
 * Converts tendering query result rows between their entity form and their service data contract
 * form, with one region per result shape. Every converter is a static overload of Transform,
 * chosen by the compiler from the parameter type, and no state is shared between calls. List
 * converters build their result by calling the single-item overload for each element.
 * Entity-to-contract list conversion is written out inline and carries the HasMoreEntities paging
 * flag, while contract-to-entity list conversion is handed to
 * TransformDataContractListToCustomList. Regions differ in which directions they provide, and a
 * null input gives back null rather than an empty object.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region GetFinalReportByAwardIdQueryResultSet
		/// <summary>
		/// Maps one final-report row to its data contract by copying Id, AnnouncementMessage, Name
		/// and FileId one to one, with no conversion or validation. A null row gives a null
		/// contract, so callers must check the result before reading it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract dataContract = null;
			// The contract is only created when there is a source row, so null passes straight
			// through as null.
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.AnnouncementMessage = customResultSet.AnnouncementMessage;
				dataContract.Name = customResultSet.Name;
				dataContract.FileId = customResultSet.FileId;
			}
			return dataContract;
		}

		/// <summary>
		/// Wraps a list of final-report rows in a list data contract, converting each row through
		/// the single-item overload above. For example, three rows with HasMoreEntities true give a
		/// contract whose Items holds three converted rows in the same order and whose
		/// HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract> customListDataContract = null;
			// An empty list is treated like null and gives back null, not an empty contract, so a
			// caller cannot tell "no list" from "no rows" by the result.
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinalReportByAwardIdQueryResultSetDataContract>();
				// The paging flag is copied from the source list, so a partial page stays marked
				// as having more entities after conversion.
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryResultSet customResultSet in customResultSets) {
					// Each element goes through the null-checked single-item overload, so a null
					// entry in the source list becomes a null entry in Items instead of throwing.
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetFinalReportByAwardIdQueryResultSet
		
		#region GetByReplyAnalysisAndLotQueryResultSet
		/// <summary>
		/// Builds the entity for a reply-analysis-and-lot row from its data contract by copying the
		/// two identifiers as they are. A null contract gives a null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet();
				customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				customResultSet.LotIdentifier = dc.LotIdentifier;
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract> dcs)
		{
			// The method group Transform resolves to the single-item overload whose parameter is
			// this region's data contract type, and that overload converts each element.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping above, copying the same two identifiers back
		/// into a new data contract, so a round trip keeps both values. Null in gives null out.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract();
				dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				dataContract.LotIdentifier = customResultSet.LotIdentifier;
			}
			return dataContract;
		}

		/// <summary>
		/// Same list pattern as the final-report region: null or zero rows give null, otherwise
		/// Items holds one converted contract per row in source order and HasMoreEntities is copied
		/// across.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract> customListDataContract = null;
			// The Count check comes after the null check, and the && operator stops before Count
			// is read on a null list.
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetByReplyAnalysisAndLotQueryResultSet customResultSet in customResultSets) {
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetByReplyAnalysisAndLotQueryResultSet
		
		#region GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet
		/// <summary>
		/// Builds the entity for a removed-contract-document row from its data contract, copying
		/// TargetContractDocument only. A null contract gives a null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet();
				customResultSet.TargetContractDocument = dc.TargetContractDocument;
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// Hands the list to the shared helper with the single-item overload above as the
			// per-element converter, so element mapping rules live only in that overload.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Creates the data contract for a removed-contract-document row, with
		/// TargetContractDocument as its only field. A null row gives a null contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract();
				dataContract.TargetContractDocument = customResultSet.TargetContractDocument;
			}
			return dataContract;
		}

		/// <summary>
		/// Converts a list of removed-contract-document rows element by element. Two rows with
		/// HasMoreEntities false give Items of two and HasMoreEntities false, while zero rows give
		/// null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetAmendmentRemovedContractDocsUniqueIdentifierQueryResultSet
		
		#region GetBudgetOptions4ComparativeAnalysisQueryResultSet
		/// <summary>
		/// Builds the entity for a budget-option row from its data contract, copying all seven
		/// fields: the IsSelected, IsReplyAnalysis and IsComparativeAnalysis flags and the
		/// identifier, company and class values. Null in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet();
				customResultSet.IsSelected = dc.IsSelected;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.CompanyCode = dc.CompanyCode;
				customResultSet.ClassName = dc.ClassName;
				customResultSet.CompanyName = dc.CompanyName;
				customResultSet.IsReplyAnalysis = dc.IsReplyAnalysis;
				customResultSet.IsComparativeAnalysis = dc.IsComparativeAnalysis;
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> dcs)
		{
			// Per-element conversion uses the contract-to-entity overload above, so any field
			// added to that overload is picked up here without further change.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-entity mapping for budget-option rows. Both overloads copy the
		/// same seven fields, so a field added to one side must also be added to the other or it is
		/// lost on a round trip.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract();
				dataContract.IsSelected = customResultSet.IsSelected;
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.CompanyCode = customResultSet.CompanyCode;
				dataContract.ClassName = customResultSet.ClassName;
				dataContract.CompanyName = customResultSet.CompanyName;
				dataContract.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
				dataContract.IsComparativeAnalysis = customResultSet.IsComparativeAnalysis;
			}
			return dataContract;
		}

		/// <summary>
		/// List form of the budget-option conversion: null or empty gives null, otherwise each row
		/// is converted in order and the paging flag is carried over.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract> customListDataContract = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet customResultSet in customResultSets) {
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetBudgetOptions4ComparativeAnalysisQueryResultSet
		
		#region GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet
		/// <summary>
		/// Builds the entity for a sales-contract execution-document tag row from its data contract
		/// by assigning Name and DocumentTags directly. A null contract gives a null entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet();
				customResultSet.Name = dc.Name;
				customResultSet.DocumentTags = dc.DocumentTags;
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The helper receives the single-item overload above as its converter, matched by this
			// region's sales-contract data contract type.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Creates the data contract for a sales-contract tag row by assigning Name and
		/// DocumentTags straight across. Null in gives null out.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract();
				dataContract.Name = customResultSet.Name;
				dataContract.DocumentTags = customResultSet.DocumentTags;
			}
			return dataContract;
		}

		/// <summary>
		/// Converts a list of sales-contract tag rows. One row with HasMoreEntities true gives
		/// Items holding one contract and HasMoreEntities true, while an empty list gives null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet
		
		#region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet
		/// <summary>
		/// Same shape and field set as the sales-contract tag region, Name and DocumentTags, but
		/// typed for procurement-contract rows. The two stay separate overloads because their
		/// parameter types differ.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet();
				customResultSet.Name = dc.Name;
				customResultSet.DocumentTags = dc.DocumentTags;
			}
			return customResultSet;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// Element conversion goes through the procurement-contract overload above, which the
			// compiler picks by the data contract type of dcs.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Creates the data contract for a procurement-contract tag row, assigning Name and
		/// DocumentTags. A null row gives a null contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract();
				dataContract.Name = customResultSet.Name;
				dataContract.DocumentTags = customResultSet.DocumentTags;
			}
			return dataContract;
		}

		/// <summary>
		/// List form for procurement-contract tag rows: null or empty gives null, otherwise Items
		/// receives one converted contract per row in source order, with HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet
		
		#region GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet
		/// <summary>
		/// Converts an average-price data contract into its entity, copying only AveragePrice. This
		/// region defines the contract-to-entity direction only, so no reverse or list overload
		/// exists for this type. Null in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet();
				customResultSet.AveragePrice = dc.AveragePrice;
			}
			return customResultSet;
		}
		#endregion GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet
		
	}
}
