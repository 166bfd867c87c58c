/*
 * Converts tendering query result sets between the service data contracts and the entity
 * result-set types, in both directions, for four kinds of result set. Each kind has a single-item
 * Transform in each direction plus list overloads, and the compiler picks the overload from the
 * argument type. Contract lists go to entity lists through the base helper
 * TransformDataContractListToCustomList, which receives the matching single-item Transform as a
 * method group. Entity lists go to contract lists through a loop over the single-item overload. A
 * null item gives null, and an empty entity list gives null rather than an empty contract list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Service adapter class. Encapsulates the service data contracts in order to
	/// transform in and out custom entities.
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// The method group Transform binds to the overload whose parameter is the single data
		/// contract of this kind, chosen by the delegate type the base helper expects; what the
		/// helper returns for null or empty input is decided there, not here.
		/// </summary>
		public static CustomList<HasOpportunityDossierByContractNoticeQueryResultSet> Transform(CustomListDataContract<HasOpportunityDossierByContractNoticeQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<HasOpportunityDossierByContractNoticeQueryResultSet, HasOpportunityDossierByContractNoticeQueryResultSetDataContract>(dcs, Transform);			
		}

		/// <summary>
		/// Returns null for null input; otherwise builds a new contract carrying only
		/// HasOpportunity.
		/// </summary>
		public static HasOpportunityDossierByContractNoticeQueryResultSetDataContract Transform(HasOpportunityDossierByContractNoticeQueryResultSet customResultSet) {
			HasOpportunityDossierByContractNoticeQueryResultSetDataContract dc = null;
			if (customResultSet != null) {
				dc = new HasOpportunityDossierByContractNoticeQueryResultSetDataContract();
                dc.HasOpportunity = customResultSet.HasOpportunity;
			}
			return dc;
		}

		/// <summary>
		/// A null list or one with Count 0 both give null, not an empty contract list. For example,
		/// 0 items gives null, while 3 items give a contract whose Items hold 3 converted entries
		/// in the same order. A null element becomes a null entry, so positions still line up.
		/// </summary>
		public static CustomListDataContract<HasOpportunityDossierByContractNoticeQueryResultSetDataContract> Transform(CustomList<HasOpportunityDossierByContractNoticeQueryResultSet> customResultSets) {
			CustomListDataContract<HasOpportunityDossierByContractNoticeQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<HasOpportunityDossierByContractNoticeQueryResultSetDataContract>();
				dcs.Items = new CustomList<HasOpportunityDossierByContractNoticeQueryResultSetDataContract>();
				// The flag is copied from the source list so the receiver sees the same
				// HasMoreEntities value as the entity list.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (HasOpportunityDossierByContractNoticeQueryResultSet customResultSet in customResultSets) {
					// Each element goes through the single-item entity-to-contract overload above.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Id, Name, IsActive and CompanyCode are copied unconditionally. Every other field is
		/// copied only when the contract value is non-null, so a null source leaves the freshly
		/// created entity's own initial value in place.
		/// </summary>
		public static GetRequestInterestedSuppliersQueryResultSet Transform(GetRequestInterestedSuppliersQueryResultSetDataContract dc) {
			GetRequestInterestedSuppliersQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetRequestInterestedSuppliersQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.IsActive = dc.IsActive;
                customResultSet.CompanyCode = dc.CompanyCode;
				// Each guard skips assignment on null rather than writing null onto the new
				// entity.
				if (dc.CustomPhoneNumber != null) {
                customResultSet.CustomPhoneNumber = dc.CustomPhoneNumber;
				}
				if (dc.CustomMobilePhone != null) {
                customResultSet.CustomMobilePhone = dc.CustomMobilePhone;
				}
				if (dc.CustomEmailAddress != null) {
                customResultSet.CustomEmailAddress = dc.CustomEmailAddress;
				}
				if (dc.CustomFaxNumber != null) {
                customResultSet.CustomFaxNumber = dc.CustomFaxNumber;
				}
				if (dc.FirstViewerUserCode != null) {
                customResultSet.FirstViewerUserCode = dc.FirstViewerUserCode;
				}
				if (dc.FirstViewerDate != null) {
                // The ?? unwraps the nullable contract date to a DateTime; inside the non-null
                // guard, the contract's date itself is what gets assigned.
                customResultSet.FirstViewerDate = (dc.FirstViewerDate)??default(System.DateTime);
				}
				if (dc.LastViewerUserCode != null) {
                customResultSet.LastViewerUserCode = dc.LastViewerUserCode;
				}
				if (dc.LastViewerDate != null) {
                customResultSet.LastViewerDate = dc.LastViewerDate;
				}
				if (dc.LastAttachedMessage != null) {
                customResultSet.LastAttachedMessage = dc.LastAttachedMessage;
				}
				if (dc.FirstViewerUserName != null) {
                customResultSet.FirstViewerUserName = dc.FirstViewerUserName;
				}
				if (dc.LastViewerUserName != null) {
                customResultSet.LastViewerUserName = dc.LastViewerUserName;
				}
			}
			return customResultSet;
		}

		/// <summary>
		/// Same delegation as the other contract-list overloads; Transform here resolves to the
		/// overload taking GetRequestInterestedSuppliersQueryResultSetDataContract.
		/// </summary>
		public static CustomList<GetRequestInterestedSuppliersQueryResultSet> Transform(CustomListDataContract<GetRequestInterestedSuppliersQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<GetRequestInterestedSuppliersQueryResultSet, GetRequestInterestedSuppliersQueryResultSetDataContract>(dcs, Transform);			
		}

		/// <summary>
		/// Mirrors the contract-to-entity mapping field for field: the same four fields are copied
		/// unconditionally and the same optional fields only when non-null. A new field must be
		/// added to both methods to survive a round trip.
		/// </summary>
		public static GetRequestInterestedSuppliersQueryResultSetDataContract Transform(GetRequestInterestedSuppliersQueryResultSet customResultSet) {
			GetRequestInterestedSuppliersQueryResultSetDataContract dc = null;
			if (customResultSet != null) {
				dc = new GetRequestInterestedSuppliersQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.IsActive = customResultSet.IsActive;
                dc.CompanyCode = customResultSet.CompanyCode;
				if (customResultSet.CustomPhoneNumber != null) {
				dc.CustomPhoneNumber = customResultSet.CustomPhoneNumber;
				}
				if (customResultSet.CustomMobilePhone != null) {
				dc.CustomMobilePhone = customResultSet.CustomMobilePhone;
				}
				if (customResultSet.CustomEmailAddress != null) {
				dc.CustomEmailAddress = customResultSet.CustomEmailAddress;
				}
				if (customResultSet.CustomFaxNumber != null) {
				dc.CustomFaxNumber = customResultSet.CustomFaxNumber;
				}
				if (customResultSet.FirstViewerUserCode != null) {
				dc.FirstViewerUserCode = customResultSet.FirstViewerUserCode;
				}
				if (customResultSet.FirstViewerDate != null) {
				// As in the other direction, the ?? turns the nullable entity date into a
				// DateTime, and with the guard in place the entity's date is what gets copied.
				dc.FirstViewerDate = (customResultSet.FirstViewerDate)??default(System.DateTime);
				}
				if (customResultSet.LastViewerUserCode != null) {
				dc.LastViewerUserCode = customResultSet.LastViewerUserCode;
				}
				if (customResultSet.LastViewerDate != null) {
				dc.LastViewerDate = customResultSet.LastViewerDate;
				}
				if (customResultSet.LastAttachedMessage != null) {
				dc.LastAttachedMessage = customResultSet.LastAttachedMessage;
				}
				if (customResultSet.FirstViewerUserName != null) {
				dc.FirstViewerUserName = customResultSet.FirstViewerUserName;
				}
				if (customResultSet.LastViewerUserName != null) {
				dc.LastViewerUserName = customResultSet.LastViewerUserName;
				}
			}
			return dc;
		}

		/// <summary>
		/// Same rules as the other entity-list overloads: null or empty input gives null, and
		/// HasMoreEntities and item order carry over unchanged.
		/// </summary>
		public static CustomListDataContract<GetRequestInterestedSuppliersQueryResultSetDataContract> Transform(CustomList<GetRequestInterestedSuppliersQueryResultSet> customResultSets) {
			CustomListDataContract<GetRequestInterestedSuppliersQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<GetRequestInterestedSuppliersQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetRequestInterestedSuppliersQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetRequestInterestedSuppliersQueryResultSet customResultSet in customResultSets) {
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Six fields (Id, Reference, State, CreationDate, SupplierName, BuyerName) are copied as
		/// they are; only OperationName is guarded, so a null there leaves the new entity's initial
		/// value.
		/// </summary>
		public static OrderIndexedSearchQueryResultSet Transform(OrderIndexedSearchQueryResultSetDataContract dc) {
			OrderIndexedSearchQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new OrderIndexedSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                customResultSet.State = dc.State;
                customResultSet.CreationDate = dc.CreationDate;
                customResultSet.SupplierName = dc.SupplierName;
                customResultSet.BuyerName = dc.BuyerName;
				if (dc.OperationName != null) {
                customResultSet.OperationName = dc.OperationName;
				}
			}
			return customResultSet;
		}

		/// <summary>
		/// Transform resolves to the overload taking OrderIndexedSearchQueryResultSetDataContract,
		/// and the helper applies it to the contract list.
		/// </summary>
		public static CustomList<OrderIndexedSearchQueryResultSet> Transform(CustomListDataContract<OrderIndexedSearchQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<OrderIndexedSearchQueryResultSet, OrderIndexedSearchQueryResultSetDataContract>(dcs, Transform);			
		}

		/// <summary>
		/// Reverse of the order search mapping with the same six unconditional fields and the
		/// guarded OperationName; null input returns null.
		/// </summary>
		public static OrderIndexedSearchQueryResultSetDataContract Transform(OrderIndexedSearchQueryResultSet customResultSet) {
			OrderIndexedSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null) {
				dc = new OrderIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreationDate = customResultSet.CreationDate;
                dc.SupplierName = customResultSet.SupplierName;
                dc.BuyerName = customResultSet.BuyerName;
				if (customResultSet.OperationName != null) {
				dc.OperationName = customResultSet.OperationName;
				}
			}
			return dc;
		}

		/// <summary>
		/// For example, 2 order search entities with HasMoreEntities set give a contract list of 2
		/// items with the flag set, while an empty list gives null.
		/// </summary>
		public static CustomListDataContract<OrderIndexedSearchQueryResultSetDataContract> Transform(CustomList<OrderIndexedSearchQueryResultSet> customResultSets) {
			CustomListDataContract<OrderIndexedSearchQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<OrderIndexedSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<OrderIndexedSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (OrderIndexedSearchQueryResultSet customResultSet in customResultSets) {
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// BusinessItemLineId is the only mapped field and is copied only when non-null. A non-null
		/// contract therefore always yields a non-null entity, even when that field is absent.
		/// </summary>
		public static GetBusinessItemLinesBySalesContractIdQueryResultSet Transform(GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract dc) {
			GetBusinessItemLinesBySalesContractIdQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetBusinessItemLinesBySalesContractIdQueryResultSet();
				if (dc.BusinessItemLineId != null) {
                customResultSet.BusinessItemLineId = dc.BusinessItemLineId;
				}
			}
			return customResultSet;
		}

		/// <summary>
		/// Transform resolves to the overload taking
		/// GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract.
		/// </summary>
		public static CustomList<GetBusinessItemLinesBySalesContractIdQueryResultSet> Transform(CustomListDataContract<GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract> dcs) {
			return TransformDataContractListToCustomList<GetBusinessItemLinesBySalesContractIdQueryResultSet, GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract>(dcs, Transform);			
		}

		/// <summary>
		/// Returns null only for null input; otherwise returns a new contract whose
		/// BusinessItemLineId is set just when the entity's value is non-null.
		/// </summary>
		public static GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract Transform(GetBusinessItemLinesBySalesContractIdQueryResultSet customResultSet) {
			GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract dc = null;
			if (customResultSet != null) {
				dc = new GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract();
				if (customResultSet.BusinessItemLineId != null) {
				dc.BusinessItemLineId = customResultSet.BusinessItemLineId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Same null-or-empty-gives-null rule as the other entity-list overloads; each element is
		/// converted through the single-item overload above, keeping its position.
		/// </summary>
		public static CustomListDataContract<GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract> Transform(CustomList<GetBusinessItemLinesBySalesContractIdQueryResultSet> customResultSets) {
			CustomListDataContract<GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0) {
                dcs = new CustomListDataContract<GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetBusinessItemLinesBySalesContractIdQueryResultSet customResultSet in customResultSets) {
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
	}
}
