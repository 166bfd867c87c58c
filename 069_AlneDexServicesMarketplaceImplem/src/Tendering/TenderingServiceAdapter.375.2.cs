/*
 * Converts tendering query result rows between service data-contract types and entity result-set
 * types, with one overload per direction, and wraps entity lists into data-contract lists. Each
 * single-row Transform returns null for null input; otherwise it builds a new object and copies
 * the fields one by one. Each list overload returns null for a null or empty list; otherwise it
 * builds a CustomListDataContract, carries HasMoreEntities over, and converts each element through
 * the entity-to-contract overload that overload resolution picks from the element type.
 * DocumentType and EventType are converted by VortalreceiverServiceAdapter, and AcceptanceState by
 * another Transform overload of this class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
                    namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter: ServiceAdapterBase {

		/// <summary>
		/// Wraps a list of rows for the contract layer; each element goes through the Transform
		/// overload taking a single HasContractsOrModificationsNotFinishedByPPIQueryResultSet.
		/// </summary>
		public static CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract> Transform(CustomList<HasContractsOrModificationsNotFinishedByPPIQueryResultSet> customResultSets) {
			CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract> items = null;
			// An empty list gives null, not an empty contract, so callers must test for null: 0
			// rows returns null, while 3 rows with HasMoreEntities true returns 3 items with the
			// flag still true.
			if (customResultSets != null && customResultSets.Count > 0) {
				items = new CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract>();
				items.Items = new CustomList<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract>();
				// Copying the flag keeps the signal that more rows exist beyond this page.
				items.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in  customResultSets) {
					items.Items.Add(Transform(customResultSet));
				}
			}
			return items;
		}


		/// <summary>
		/// Rebuilds an entity row from a contract row; a null contract gives null rather than an
		/// empty entity.
		/// </summary>
		public static GeneralReceiptSearchQueryResultSet Transform(GeneralReceiptSearchQueryResultSetDataContract dc) {
			GeneralReceiptSearchQueryResultSet customResultSet = null;
			
			if (dc != null) {
				customResultSet = new GeneralReceiptSearchQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				// DocumentType and EventType have different types on each side, so they go through
				// VortalreceiverServiceAdapter instead of a direct copy.
				customResultSet.DocumentType = VortalreceiverServiceAdapter.Transform(dc.DocumentType);
				customResultSet.DocumentDescription = dc.DocumentDescription;
				customResultSet.CreatedDate = dc.CreatedDate;
				customResultSet.DocumentReference = dc.DocumentReference;
				customResultSet.EventType = VortalreceiverServiceAdapter.Transform(dc.EventType);
				customResultSet.ReceiptId = dc.ReceiptId;
				customResultSet.UserCreator = dc.UserCreator;
				customResultSet.CompanyCreator = dc.CompanyCreator;
				customResultSet.CompanyDestination = dc.CompanyDestination;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Mirrors the contract-to-entity overload above, so any field added to one should be added
		/// to the other or a round trip will drop it.
		/// </summary>
		public static GeneralReceiptSearchQueryResultSetDataContract Transform(GeneralReceiptSearchQueryResultSet customResultSet) {
			GeneralReceiptSearchQueryResultSetDataContract dc = null;
			
			if (customResultSet != null) {
				dc = new GeneralReceiptSearchQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.DocumentType = VortalreceiverServiceAdapter.Transform(customResultSet.DocumentType);
				dc.DocumentDescription = customResultSet.DocumentDescription;
				dc.CreatedDate = customResultSet.CreatedDate;
				dc.DocumentReference = customResultSet.DocumentReference;
				dc.EventType = VortalreceiverServiceAdapter.Transform(customResultSet.EventType);
				dc.ReceiptId = customResultSet.ReceiptId;
				dc.UserCreator = customResultSet.UserCreator;
				dc.CompanyCreator = customResultSet.CompanyCreator;
				dc.CompanyDestination = customResultSet.CompanyDestination;
			}
			return dc;
		}
		
		/// <summary>
		/// Same null-or-empty rule and flag copy as the other list overloads, for receipt search
		/// rows.
		/// </summary>
		public static CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract> Transform(CustomList<GeneralReceiptSearchQueryResultSet> customResultSets) {
			CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract> items = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				items = new CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract>();
				items.Items = new CustomList<GeneralReceiptSearchQueryResultSetDataContract>();
				items.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in  customResultSets) {
					// A null element becomes a null entry, because the single-row overload returns
					// null, so the item count always matches the input count.
					items.Items.Add(Transform(customResultSet));
				}
			}
			return items;
		}
		
		/// <summary>
		/// Nullable members are copied only when they hold a value; when the source is null, the
		/// target keeps whatever value the new object was built with.
		/// </summary>
		public static GetLotModelListByRequestIdQueryResultSet Transform(GetLotModelListByRequestIdQueryResultSetDataContract dc) {
			GetLotModelListByRequestIdQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetLotModelListByRequestIdQueryResultSet();
				customResultSet.Id = dc.Id;
				// For example, CategoryId null on the contract leaves CategoryId on the new entity
				// untouched, while CategoryId 7 is copied as 7.
				if (dc.CategoryId.HasValue) { customResultSet.CategoryId = dc.CategoryId; }
				customResultSet.Name = dc.Name;
				customResultSet.Description = dc.Description;
				customResultSet.AdditionalInformation = dc.AdditionalInformation;
				if (dc.BasePrice.HasValue) { customResultSet.BasePrice = dc.BasePrice; }
				if (dc.BasePriceVAT.HasValue) { customResultSet.BasePriceVAT = dc.BasePriceVAT; }
				if (dc.LotNumber.HasValue) { customResultSet.LotNumber = dc.LotNumber; }
				if (dc.IsCategoryInherited.HasValue) { customResultSet.IsCategoryInherited = dc.IsCategoryInherited; }
				// Identifier, Id, Name, Description and AdditionalInformation are copied without a
				// HasValue check.
				customResultSet.Identifier = dc.Identifier;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the entity-building overload above, with the same HasValue guards on
		/// CategoryId, BasePrice, BasePriceVAT, LotNumber and IsCategoryInherited.
		/// </summary>
		public static GetLotModelListByRequestIdQueryResultSetDataContract Transform(GetLotModelListByRequestIdQueryResultSet customResultSet) {
			GetLotModelListByRequestIdQueryResultSetDataContract dc = null;
			
			if (customResultSet != null) {
				dc = new GetLotModelListByRequestIdQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				if (customResultSet.CategoryId.HasValue) { dc.CategoryId = customResultSet.CategoryId; }
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.AdditionalInformation = customResultSet.AdditionalInformation;
				if (customResultSet.BasePrice.HasValue) { dc.BasePrice = customResultSet.BasePrice; }
				if (customResultSet.BasePriceVAT.HasValue) { dc.BasePriceVAT = customResultSet.BasePriceVAT; }
				if (customResultSet.LotNumber.HasValue) { dc.LotNumber = customResultSet.LotNumber; }
				if (customResultSet.IsCategoryInherited.HasValue) { dc.IsCategoryInherited = customResultSet.IsCategoryInherited; }
				dc.Identifier = customResultSet.Identifier;
			}
			return dc;
		}
		
		/// <summary>
		/// Converts a page of lot rows; null or empty input gives null, and each element goes
		/// through the entity-to-contract overload above.
		/// </summary>
		public static CustomListDataContract<GetLotModelListByRequestIdQueryResultSetDataContract> Transform(CustomList<GetLotModelListByRequestIdQueryResultSet> customResultSets) {
			CustomListDataContract<GetLotModelListByRequestIdQueryResultSetDataContract> items = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				items = new CustomListDataContract<GetLotModelListByRequestIdQueryResultSetDataContract>();
				items.Items = new CustomList<GetLotModelListByRequestIdQueryResultSetDataContract>();
				items.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in  customResultSets) {
					items.Items.Add(Transform(customResultSet));
				}
			}
			return items;
		}
		
		/// <summary>
		/// The row carries only the SupplierEvaluationQuestExists flag, so conversion is a single
		/// assignment behind the null check.
		/// </summary>
		public static SupplierEvaluationQuestLocationExistsQueryResultSet Transform(SupplierEvaluationQuestLocationExistsQueryResultSetDataContract dc) {
			SupplierEvaluationQuestLocationExistsQueryResultSet customResultSet = null;
			
			if (dc != null) {
				customResultSet = new SupplierEvaluationQuestLocationExistsQueryResultSet();
				customResultSet.SupplierEvaluationQuestExists = dc.SupplierEvaluationQuestExists;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the overload above; a null entity gives null, not a contract with a default
		/// flag.
		/// </summary>
		public static SupplierEvaluationQuestLocationExistsQueryResultSetDataContract Transform(SupplierEvaluationQuestLocationExistsQueryResultSet customResultSet) {
			SupplierEvaluationQuestLocationExistsQueryResultSetDataContract dc = null;
			
			if (customResultSet != null) {
				dc = new SupplierEvaluationQuestLocationExistsQueryResultSetDataContract();
				dc.SupplierEvaluationQuestExists = customResultSet.SupplierEvaluationQuestExists;
			}
			return dc;
		}
		
		/// <summary>
		/// A null or empty list gives null; otherwise each row is converted in order and
		/// HasMoreEntities is kept.
		/// </summary>
		public static CustomListDataContract<SupplierEvaluationQuestLocationExistsQueryResultSetDataContract> Transform(CustomList<SupplierEvaluationQuestLocationExistsQueryResultSet> customResultSets) {
			CustomListDataContract<SupplierEvaluationQuestLocationExistsQueryResultSetDataContract> items = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				items = new CustomListDataContract<SupplierEvaluationQuestLocationExistsQueryResultSetDataContract>();
				items.Items = new CustomList<SupplierEvaluationQuestLocationExistsQueryResultSetDataContract>();
				items.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in  customResultSets) {
					items.Items.Add(Transform(customResultSet));
				}
			}
			return items;
		}
		
		/// <summary>
		/// Builds an inbox envelope entity; AcceptanceState needs its own conversion, while the
		/// identifier, arrival time and order are copied directly.
		/// </summary>
		public static InboxEnvelopeSearchQueryResultSet Transform(InboxEnvelopeSearchQueryResultSetDataContract dc) {
			InboxEnvelopeSearchQueryResultSet customResultSet = null;
			
			if (dc != null) {
				customResultSet = new InboxEnvelopeSearchQueryResultSet();
				customResultSet.ReplyIdentifier = dc.ReplyIdentifier;
				// The nullable state is converted only when it has a value, so a missing state
				// leaves the entity property as the new object set it, and no conversion runs on
				// an empty value.
				if (dc.AcceptanceState.HasValue) { customResultSet.AcceptanceState = Transform(dc.AcceptanceState); }
				customResultSet.ArrivalDateTime = dc.ArrivalDateTime;
				customResultSet.ArrivalOrder = dc.ArrivalOrder;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the overload above, with the same guarded AcceptanceState conversion in the
		/// other direction.
		/// </summary>
		public static InboxEnvelopeSearchQueryResultSetDataContract Transform(InboxEnvelopeSearchQueryResultSet customResultSet) {
			InboxEnvelopeSearchQueryResultSetDataContract dc = null;
			
			if (customResultSet != null) {
				dc = new InboxEnvelopeSearchQueryResultSetDataContract();
				dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
				if (customResultSet.AcceptanceState.HasValue) { dc.AcceptanceState = Transform(customResultSet.AcceptanceState); }
				dc.ArrivalDateTime = customResultSet.ArrivalDateTime;
				dc.ArrivalOrder = customResultSet.ArrivalOrder;
			}
			return dc;
		}
		
		/// <summary>
		/// Same list rule as the others: null for null or empty input; otherwise one converted
		/// envelope per row, with the paging flag kept.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeSearchQueryResultSetDataContract> Transform(CustomList<InboxEnvelopeSearchQueryResultSet> customResultSets) {
			CustomListDataContract<InboxEnvelopeSearchQueryResultSetDataContract> items = null;
			if (customResultSets != null && customResultSets.Count > 0) {
				items = new CustomListDataContract<InboxEnvelopeSearchQueryResultSetDataContract>();
				items.Items = new CustomList<InboxEnvelopeSearchQueryResultSetDataContract>();
				items.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in  customResultSets) {
					items.Items.Add(Transform(customResultSet));
				}
			}
			return items;
		}
		
	}
}
