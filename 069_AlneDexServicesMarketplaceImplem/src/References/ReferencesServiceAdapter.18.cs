/*
 * Converts query result sets between the entity types used inside the marketplace service and the
 * data contract types sent across the service boundary. For each query there are overloaded static
 * Transform methods: single-item converters return null for null input and otherwise build a new
 * object and copy fields across, while list converters wrap those single-item calls. Lists going
 * to contracts are built here and keep the HasMoreEntities flag. Lists coming from contracts are
 * passed to the inherited TransformDataContractListToCustomList with the matching single-item
 * Transform. Nested Sector and WantTo values are converted by GetstartedServiceAdapter, and since
 * every method is static and shares no state, call order does not matter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.Getstarted;
namespace AlneDex.Services.Marketplace.Implementation.References {
	public partial class ReferencesServiceAdapter : ServiceAdapterBase {
		#region [GetCompanyVATByCodeQueryCustom]
		/// <summary>
		/// Maps one VAT entity result to its contract by copying its one field, CompanyVAT; a null
		/// input gives a null contract, so callers must allow for that.
		/// </summary>
		public static GetCompanyVATByCodeQueryResultSetDataContract Transform(GetCompanyVATByCodeQueryResultSet customResultSet) {
			GetCompanyVATByCodeQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new GetCompanyVATByCodeQueryResultSetDataContract();
				// A null CompanyVAT is skipped rather than assigned, so the new contract keeps
				// whatever CompanyVAT value its constructor gave it.
				if (customResultSet.CompanyVAT != null) //check if string is not null
					dataContract.CompanyVAT = customResultSet.CompanyVAT;
				
			}
            return dataContract;
		}

		/// <summary>
		/// Wraps a page of VAT results for the service boundary by running each item through the
		/// single-item overload above.
		/// </summary>
		public static CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyVATByCodeQueryResultSet> customResultSets) {
			CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract> dataContracts = null;
			// A null list and an empty list both return null, not an empty contract: a list with
			// Count 0 gives null, while a list of three items gives a contract whose Items holds
			// three entries.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetCompanyVATByCodeQueryResultSetDataContract>();
				// Copies the paging flag so the receiver can still tell that more rows exist
				// beyond this page.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				// Each element goes to the single-item overload chosen by its static type; a null
				// element comes back as null and is added as null.
				foreach (GetCompanyVATByCodeQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

        /// <summary>
        /// Turns a received profile contract back into the entity form; Id is the only field
        /// copied, and null in gives null out.
        /// </summary>
        public static GetCompanyDefaultApplicationProfileQueryResultSet Transform(GetCompanyDefaultApplicationProfileQueryResultSetDataContract dc)
        {
			GetCompanyDefaultApplicationProfileQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new GetCompanyDefaultApplicationProfileQueryResultSet();
                custom.Id = dc.Id;

            }
            return custom;
        }

        public static CustomList<GetCompanyDefaultApplicationProfileQueryResultSet> Transform(CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> dcs)
        {
            // The compiler resolves the method group Transform to the overload that takes the
            // profile contract and returns the entity, matching the helper's two type arguments;
            // null or empty input is handled by that helper, not here.
            return TransformDataContractListToCustomList<GetCompanyDefaultApplicationProfileQueryResultSet, GetCompanyDefaultApplicationProfileQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the converter above, copying the same single Id field.
        /// </summary>
        public static GetCompanyDefaultApplicationProfileQueryResultSetDataContract Transform(GetCompanyDefaultApplicationProfileQueryResultSet customResultSet)
        {
			GetCompanyDefaultApplicationProfileQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new GetCompanyDefaultApplicationProfileQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				
			}
            return dataContract;
		}

		public static CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> Transform(CustomList<GetCompanyDefaultApplicationProfileQueryResultSet> customResultSets) {
			CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> dataContracts = null;
			// Follows the same rule as the VAT list: null or zero items give null, and otherwise
			// the contract holds one converted entry per input item plus the HasMoreEntities flag.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetCompanyDefaultApplicationProfileQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetCompanyDefaultApplicationProfileQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

		#endregion
		#region [OpportunitiesWidgetSearchQueryCustom]
				/// <summary>
				/// Converts an opportunity widget contract to the entity; the scalar fields are
				/// copied as they are, while Sector and WantTo are converted separately so that
				/// they change type along with the rest of the result.
				/// </summary>
				public static OpportunitiesWidgetSearchQueryResultSet Transform(OpportunitiesWidgetSearchQueryResultSetDataContract dc)
        {
			OpportunitiesWidgetSearchQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new OpportunitiesWidgetSearchQueryResultSet();
                custom.OpportunityID = dc.OpportunityID;

                custom.Category = dc.Category;

                // The GetstartedServiceAdapter overload is picked by the static type of dc.Sector,
                // and whatever it returns for a null Sector is stored unchanged.
                custom.Sector = GetstartedServiceAdapter.Transform(dc.Sector);

                custom.WantTo = GetstartedServiceAdapter.Transform(dc.WantTo);

                custom.CreateDate = dc.CreateDate;

            }
            return custom;
        }

        /// <summary>
        /// Delegates to the base-class helper with the single-item contract-to-entity overload
        /// above as the per-item converter.
        /// </summary>
        public static CustomList<OpportunitiesWidgetSearchQueryResultSet> Transform(CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OpportunitiesWidgetSearchQueryResultSet, OpportunitiesWidgetSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the opportunity conversion: the same five fields are copied, and the nested
        /// Sector and WantTo go back to contract form through GetstartedServiceAdapter.
        /// </summary>
        public static OpportunitiesWidgetSearchQueryResultSetDataContract Transform(OpportunitiesWidgetSearchQueryResultSet customResultSet)
        {
			OpportunitiesWidgetSearchQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new OpportunitiesWidgetSearchQueryResultSetDataContract();
				dataContract.OpportunityID = customResultSet.OpportunityID;
				dataContract.Category = customResultSet.Category;
				// The reverse GetstartedServiceAdapter overload is chosen here because
				// customResultSet.Sector has the entity type, not the contract type.
				dataContract.Sector = GetstartedServiceAdapter.Transform(customResultSet.Sector);
				dataContract.WantTo = GetstartedServiceAdapter.Transform(customResultSet.WantTo);
				dataContract.CreateDate = customResultSet.CreateDate;
				
			}
            return dataContract;
		}

		/// <summary>
		/// Builds the opportunity contract list; with an input of two items and HasMoreEntities
		/// true, the result has two contract items and HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> Transform(CustomList<OpportunitiesWidgetSearchQueryResultSet> customResultSets) {
			CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> dataContracts = null;
			// An empty opportunity page produces null rather than a contract with no items.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<OpportunitiesWidgetSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (OpportunitiesWidgetSearchQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

		#endregion
		#region [GetUserRefByNameQueryCustom]
		/// <summary>
		/// Copies the four user reference fields with no null checks, so a null Code or DisplayName
		/// in the contract stays null in the entity.
		/// </summary>
		public static GetUserRefByNameQueryResultSet Transform(GetUserRefByNameQueryResultSetDataContract dc)
        {
			GetUserRefByNameQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new GetUserRefByNameQueryResultSet();
                custom.Code = dc.Code;

                custom.UserCode = dc.UserCode;

                custom.DisplayName = dc.DisplayName;

                custom.Id = dc.Id;

            }
            return custom;
        }

        public static CustomList<GetUserRefByNameQueryResultSet> Transform(CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> dcs)
        {
            // The element conversion is the contract-to-entity overload directly above, picked by
            // the helper's delegate type.
            return TransformDataContractListToCustomList<GetUserRefByNameQueryResultSet, GetUserRefByNameQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies the same four fields in the other direction, again without guarding individual
        /// values.
        /// </summary>
        public static GetUserRefByNameQueryResultSetDataContract Transform(GetUserRefByNameQueryResultSet customResultSet)
        {
			GetUserRefByNameQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new GetUserRefByNameQueryResultSetDataContract();
				dataContract.Code = customResultSet.Code;
				dataContract.UserCode = customResultSet.UserCode;
				dataContract.DisplayName = customResultSet.DisplayName;
				dataContract.Id = customResultSet.Id;
				
			}
            return dataContract;
		}

		public static CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> Transform(CustomList<GetUserRefByNameQueryResultSet> customResultSets) {
			CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> dataContracts = null;
			// Returns null for a null or empty input, so callers cannot rely on receiving a
			// contract to read HasMoreEntities from.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<GetUserRefByNameQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetUserRefByNameQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetUserRefByNameQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

		#endregion
        #region [HomePageAlertsIndexedSearchQuery]
				/// <summary>
				/// Converts a home page alert contract to the entity by copying Body, When and Id
				/// unchanged; null in gives null out.
				/// </summary>
				public static HomePageAlertsIndexedSearchQueryResultSet Transform(HomePageAlertsIndexedSearchQueryResultSetDataContract dc)
        {
			HomePageAlertsIndexedSearchQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new HomePageAlertsIndexedSearchQueryResultSet();
                custom.Body = dc.Body;

                custom.When = dc.When;

                custom.Id = dc.Id;

            }
            return custom;
        }

        public static CustomList<HomePageAlertsIndexedSearchQueryResultSet> Transform(CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract> dcs)
        {
            // Hands list conversion to the shared base helper, with the alert overload above doing
            // each item.
            return TransformDataContractListToCustomList<HomePageAlertsIndexedSearchQueryResultSet, HomePageAlertsIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract version of the alert converter, copying the same three fields.
        /// </summary>
        public static HomePageAlertsIndexedSearchQueryResultSetDataContract Transform(HomePageAlertsIndexedSearchQueryResultSet customResultSet)
        {
			HomePageAlertsIndexedSearchQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new HomePageAlertsIndexedSearchQueryResultSetDataContract();
				dataContract.Body = customResultSet.Body;
				dataContract.When = customResultSet.When;
				dataContract.Id = customResultSet.Id;
				
			}
            return dataContract;
		}

		public static CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract> Transform(CustomList<HomePageAlertsIndexedSearchQueryResultSet> customResultSets) {
			CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract> dataContracts = null;
			// Zero alerts give null, not an empty list; one or more alerts give a contract whose
			// Items are built in the input's order.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<HomePageAlertsIndexedSearchQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (HomePageAlertsIndexedSearchQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

		#endregion
		#region [GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryCustom]
        /// <summary>
        /// Carries only RequestReference across, assigned directly even when it is null.
        /// </summary>
        public static GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet Transform(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
			GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet();
                custom.RequestReference = dc.RequestReference;

            }
            return custom;
        }

        public static CustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The per-item converter passed here is the single-item RequestReference overload
            // above, chosen by the helper's type arguments.
            return TransformDataContractListToCustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet, GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the contract for a request reference result, copying RequestReference as it is.
        /// </summary>
        public static GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
			GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
			
			if (customResultSet != null) {
				dataContract = new GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract();
				dataContract.RequestReference = customResultSet.RequestReference;
				
			}
            return dataContract;
		}

		public static CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet> customResultSets) {
			CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
			// A null or empty list returns null; otherwise every entry is converted and the paging
			// flag is kept.
			if (customResultSets != null && customResultSets.Count > 0) {
				dataContracts = new CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
					dataContracts.Items.Add(Transform(customResultSet));
			}
			return dataContracts;
		}

		#endregion
		#region [GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryCustom]
		/// <summary>
		/// Unlike the other converters here, this one guards individual fields: CreateDate and
		/// VersionDate are copied without a check, while the three values that can be null are
		/// assigned only when they are present.
		/// </summary>
		public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
			GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet custom = null;

            if (dc != null)
            {
				custom = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet();
                custom.CreateDate = dc.CreateDate;

                custom.VersionDate = dc.VersionDate;

                // A ContractNoticeState with no value is skipped, leaving the entity's property at
                // the value its constructor set instead of writing null over it.
                if (dc.ContractNoticeState != null) //check if Nullable<Int32> is not null (value type)
                    custom.ContractNoticeState = dc.ContractNoticeState;

                // A null RequestReference is skipped in the same way, so the property keeps its
                // value from construction.
                if (dc.RequestReference != null) //check if string is not null
                    custom.RequestReference = dc.RequestReference;

                // The same applies to UniqueIdentifier: only a non-null string replaces the
                // constructed value.
                if (dc.UniqueIdentifier != null) //check if string is not null
                    custom.UniqueIdentifier = dc.UniqueIdentifier;

            }
            return custom;
        }

        /// <summary>
        /// Converts a page of these results from contracts to entities through the base helper,
        /// with the guarded single-item overload above as the per-item converter.
        /// </summary>
        public static CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
		#endregion
	}
}
