/*
 * Converts the results of several reference queries between service-layer result-set objects and
 * their wire data contracts, using static, stateless Transform overloads that the compiler picks
 * by argument type. Each query has up to three overloads: contract to result set, result set to
 * contract, and a list overload that wraps result sets into a CustomListDataContract. The list
 * overloads call the single-item overload for every element in order, so item mapping is defined
 * in one place per type. Nested values such as PermissionLevel, Sector and WantTo are handed to
 * further Transform overloads, two of them on GetstartedServiceAdapter. Callers should expect null
 * wherever the input is null or an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.QueryObjects;
using Fenlalio.CommonLibrary.Error;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.QueryObjects;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Security.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Error;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.ComparisonBenchmarking;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Content;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Community.Put2Date;
using AlneDex.Entities.Community.Screening;
using AlneDex.Entities.Community.Security;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.ComparisonBenchmarking;
using AlneDex.Services.Community.Contracts.ComparisonBenchmarking.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Content;
using AlneDex.Services.Community.Contracts.Content.Generated;
using AlneDex.Services.Community.Contracts.Notification;
using AlneDex.Services.Community.Contracts.Notification.Generated;
using AlneDex.Services.Community.Contracts.Put2Date;
using AlneDex.Services.Community.Contracts.Put2Date.Generated;
using AlneDex.Services.Community.Contracts.Screening;
using AlneDex.Services.Community.Contracts.Screening.Generated;
using AlneDex.Services.Community.Contracts.Security;
using AlneDex.Services.Community.Contracts.Security.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.ComparisonBenchmarking;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Content;
using AlneDex.Services.Community.Implementation.Notification;
using AlneDex.Services.Community.Implementation.Put2Date;
using AlneDex.Services.Community.Implementation.Screening;
using AlneDex.Services.Community.Implementation.Security;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Builds a contract list from a page of result sets, keeping element order and the paging
		/// flag. A null or empty input returns null, not an empty contract, so callers must check
		/// for null before reading Items. For example, three result sets with HasMoreEntities true
		/// give a contract holding three converted items with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract> Transform(CustomList<GetNumberOfDirectInvitationsQueryResultSet> customResultSets)
		{
			// Leaving this null until the guard passes is what makes both null and zero-count
			// input come back as null.
			CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetNumberOfDirectInvitationsQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetNumberOfDirectInvitationsQueryResultSetDataContract>();
				// HasMoreEntities is the only list-level value carried across; anything else on
				// the source list is dropped.
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetNumberOfDirectInvitationsQueryResultSet customResultSet in customResultSets)
		 		{
		 			// Overload resolution on the element's static type picks the single-item
		 			// result-set-to-contract conversion, so each item is mapped the same way as
		 			// when it is converted alone.
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// Maps the contract back to a result set by copying Id; a null contract gives null, not an
		/// empty result set.
		/// </summary>
		public static GetCurrentUserCustomizedApplicationProfileIdQueryResultSet Transform(GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract dc)
		{
			GetCurrentUserCustomizedApplicationProfileIdQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetCurrentUserCustomizedApplicationProfileIdQueryResultSet();
				customResultSet.Id = dc.Id;

			}
			return customResultSet;
		}

		/// <summary>
		/// Mirror of the method above: null in gives null out, otherwise a new contract carrying
		/// the same Id.
		/// </summary>
		public static GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract Transform(GetCurrentUserCustomizedApplicationProfileIdQueryResultSet customResultSet)
		{
			GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;

			}
			return dataContract;			
		}
		
		/// <summary>
		/// Same list pattern as the other list overloads: two result sets with Ids 5 and 9 give a
		/// contract whose Items hold contracts with Ids 5 and 9 in that order. Empty input gives
		/// null.
		/// </summary>
		public static CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> Transform(CustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetCurrentUserCustomizedApplicationProfileIdQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetCurrentUserCustomizedApplicationProfileIdQueryResultSet customResultSet in customResultSets)
		 		{
		 			// The single-item overload returns null for a null element, so a null entry in
		 			// the source becomes a null entry here and the item count still matches.
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// Copies UserCode and DisplayName directly, but PermissionLevel has its own type and must
		/// be converted. A null contract returns null.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyQueryResultSet Transform(GetUserRefTeamsAccessByCompanyQueryResultSetDataContract dc)
		{
			GetUserRefTeamsAccessByCompanyQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetUserRefTeamsAccessByCompanyQueryResultSet();
				customResultSet.UserCode = dc.UserCode;
				customResultSet.DisplayName = dc.DisplayName;
				// PermissionLevel goes through the Transform overload that matches its type, so
				// any change to how permission levels map belongs in that overload, not here.
				customResultSet.PermissionLevel = Transform(dc.PermissionLevel);

			}
			return customResultSet;
		}

		/// <summary>
		/// Reverse of the method above, with PermissionLevel again passed through its own Transform
		/// overload rather than copied.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyQueryResultSetDataContract Transform(GetUserRefTeamsAccessByCompanyQueryResultSet customResultSet)
		{
			GetUserRefTeamsAccessByCompanyQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new GetUserRefTeamsAccessByCompanyQueryResultSetDataContract();
				dataContract.UserCode = customResultSet.UserCode;
				dataContract.DisplayName = customResultSet.DisplayName;
				// The nested conversion runs after the two plain copies; none of the three
				// assignments depends on another, so their order does not matter.
				dataContract.PermissionLevel = Transform(customResultSet.PermissionLevel);

			}
			return dataContract;			
		}
		
		/// <summary>
		/// Wraps user-access rows for a company into a contract list; null or empty input returns
		/// null, and HasMoreEntities is kept.
		/// </summary>
		public static CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> Transform(CustomList<GetUserRefTeamsAccessByCompanyQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetUserRefTeamsAccessByCompanyQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetUserRefTeamsAccessByCompanyQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// Copies four fields one to one: UserCode, Code, Id and DisplayName. Null input returns
		/// null.
		/// </summary>
		public static UserRefSearchQueryQueryResultSet Transform(UserRefSearchQueryQueryResultSetDataContract dc)
		{
			UserRefSearchQueryQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new UserRefSearchQueryQueryResultSet();
				customResultSet.UserCode = dc.UserCode;
				customResultSet.Code = dc.Code;
				customResultSet.Id = dc.Id;
				customResultSet.DisplayName = dc.DisplayName;

			}
			return customResultSet;
		}

		/// <summary>
		/// Mirror of the method above; the same four fields are copied, so adding a field means
		/// updating both directions.
		/// </summary>
		public static UserRefSearchQueryQueryResultSetDataContract Transform(UserRefSearchQueryQueryResultSet customResultSet)
		{
			UserRefSearchQueryQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new UserRefSearchQueryQueryResultSetDataContract();
				dataContract.UserCode = customResultSet.UserCode;
				dataContract.Code = customResultSet.Code;
				dataContract.Id = customResultSet.Id;
				dataContract.DisplayName = customResultSet.DisplayName;

			}
			return dataContract;			
		}
		
		/// <summary>
		/// Contract list for user search results; each item goes through the single-item overload
		/// above, and an empty search returns null.
		/// </summary>
		public static CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> Transform(CustomList<UserRefSearchQueryQueryResultSet> customResultSets)
		{
			CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<UserRefSearchQueryQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (UserRefSearchQueryQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// CompanyVAT is assigned only when the contract's value is non-null. When it is null, the
		/// new result set keeps the value it was constructed with instead of receiving an explicit
		/// null.
		/// </summary>
		public static GetCompanyVATByCodeQueryResultSet Transform(GetCompanyVATByCodeQueryResultSetDataContract dc)
		{
			GetCompanyVATByCodeQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetCompanyVATByCodeQueryResultSet();
				// This guard is what lets a missing VAT leave the target's initial value in place.
				if (dc.CompanyVAT != null)
				{
					customResultSet.CompanyVAT = dc.CompanyVAT;
				}

			}
			return customResultSet;
		}

		/// <summary>
		/// Same conditional copy in the other direction: a null CompanyVAT on the result set leaves
		/// the new contract's initial value untouched.
		/// </summary>
		public static GetCompanyVATByCodeQueryResultSetDataContract Transform(GetCompanyVATByCodeQueryResultSet customResultSet)
		{
			GetCompanyVATByCodeQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new GetCompanyVATByCodeQueryResultSetDataContract();
				if (customResultSet.CompanyVAT != null)
				{
					dataContract.CompanyVAT = customResultSet.CompanyVAT;
				}

			}
			return dataContract;			
		}
		
		/// <summary>
		/// Contract list for company VAT lookups; null or empty input returns null and
		/// HasMoreEntities is copied as is.
		/// </summary>
		public static CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyVATByCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetCompanyVATByCodeQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetCompanyVATByCodeQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetCompanyVATByCodeQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// Copies only the default application profile Id; null contract returns null.
		/// </summary>
		public static GetCompanyDefaultApplicationProfileQueryResultSet Transform(GetCompanyDefaultApplicationProfileQueryResultSetDataContract dc)
		{
			GetCompanyDefaultApplicationProfileQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetCompanyDefaultApplicationProfileQueryResultSet();
				customResultSet.Id = dc.Id;

			}
			return customResultSet;
		}

		/// <summary>
		/// Reverse of the method above: a new contract holding the same Id, or null for null input.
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
		
		/// <summary>
		/// Contract list for default profile lookups, built item by item through the overload
		/// above.
		/// </summary>
		public static CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> Transform(CustomList<GetCompanyDefaultApplicationProfileQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetCompanyDefaultApplicationProfileQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetCompanyDefaultApplicationProfileQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetCompanyDefaultApplicationProfileQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// OpportunityID, Category and CreateDate are copied directly. Sector and WantTo are
		/// converted by GetstartedServiceAdapter, so the mapping of those two values is defined in
		/// that adapter, not this one.
		/// </summary>
		public static OpportunitiesWidgetSearchQueryResultSet Transform(OpportunitiesWidgetSearchQueryResultSetDataContract dc)
		{
			OpportunitiesWidgetSearchQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new OpportunitiesWidgetSearchQueryResultSet();
				customResultSet.OpportunityID = dc.OpportunityID;
				customResultSet.Category = dc.Category;
				// Sector and WantTo use the GetstartedServiceAdapter Transform overload that
				// matches each property's type.
				customResultSet.Sector = AlneDex.Services.Marketplace.Implementation.Getstarted.GetstartedServiceAdapter.Transform(dc.Sector);
				customResultSet.WantTo = AlneDex.Services.Marketplace.Implementation.Getstarted.GetstartedServiceAdapter.Transform(dc.WantTo);
				customResultSet.CreateDate = dc.CreateDate;

			}
			return customResultSet;
		}

		/// <summary>
		/// Reverse of the method above; Sector and WantTo again pass through
		/// GetstartedServiceAdapter, so both directions stay consistent only while that adapter's
		/// paired overloads do.
		/// </summary>
		public static OpportunitiesWidgetSearchQueryResultSetDataContract Transform(OpportunitiesWidgetSearchQueryResultSet customResultSet)
		{
			OpportunitiesWidgetSearchQueryResultSetDataContract dataContract = null;
			if (customResultSet != null) {
				dataContract = new OpportunitiesWidgetSearchQueryResultSetDataContract();
				dataContract.OpportunityID = customResultSet.OpportunityID;
				dataContract.Category = customResultSet.Category;
				// Uses the GetstartedServiceAdapter overloads that turn result-set values back
				// into contract values.
				dataContract.Sector = AlneDex.Services.Marketplace.Implementation.Getstarted.GetstartedServiceAdapter.Transform(customResultSet.Sector);
				dataContract.WantTo = AlneDex.Services.Marketplace.Implementation.Getstarted.GetstartedServiceAdapter.Transform(customResultSet.WantTo);
				dataContract.CreateDate = customResultSet.CreateDate;

			}
			return dataContract;			
		}
		
		/// <summary>
		/// Contract list for opportunity widget search rows; an empty page returns null and
		/// HasMoreEntities carries the paging state.
		/// </summary>
		public static CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> Transform(CustomList<OpportunitiesWidgetSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<OpportunitiesWidgetSearchQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (OpportunitiesWidgetSearchQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}
		
		/// <summary>
		/// Copies Code, UserCode, DisplayName and Id one to one; null input returns null.
		/// </summary>
		public static GetUserRefByNameQueryResultSet Transform(GetUserRefByNameQueryResultSetDataContract dc)
		{
			GetUserRefByNameQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new GetUserRefByNameQueryResultSet();
				customResultSet.Code = dc.Code;
				customResultSet.UserCode = dc.UserCode;
				customResultSet.DisplayName = dc.DisplayName;
				customResultSet.Id = dc.Id;

			}
			return customResultSet;
		}

		/// <summary>
		/// Mirror of the method above with the same four fields.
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
		
		/// <summary>
		/// Contract list for name lookups of user references; null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> Transform(CustomList<GetUserRefByNameQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUserRefByNameQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<GetUserRefByNameQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<GetUserRefByNameQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (GetUserRefByNameQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			return dataContractCustomList;
		}

		/// <summary>
		/// Copies the alert's Body, When and Id; null input returns null.
		/// </summary>
		public static HomePageAlertsIndexedSearchQueryResultSet Transform(HomePageAlertsIndexedSearchQueryResultSetDataContract dc)
		{
			HomePageAlertsIndexedSearchQueryResultSet customResultSet = null;
			if (dc != null) {
				customResultSet = new HomePageAlertsIndexedSearchQueryResultSet();
				customResultSet.Body = dc.Body;
				customResultSet.When = dc.When;
				customResultSet.Id = dc.Id;

			}
			return customResultSet;
		}

		/// <summary>
		/// Reverse of the method above, carrying the same three fields into a new contract.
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
		
		/// <summary>
		/// Contract list for home-page alert results, items converted in source order by the
		/// overload above; null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract> Transform(CustomList<HomePageAlertsIndexedSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract> dataContractCustomList = null;
			if (customResultSets != null && customResultSets.Count > 0){
				dataContractCustomList = new CustomListDataContract<HomePageAlertsIndexedSearchQueryResultSetDataContract>();
				dataContractCustomList.Items = new CustomList<HomePageAlertsIndexedSearchQueryResultSetDataContract>();
				dataContractCustomList.HasMoreEntities = customResultSets.HasMoreEntities;
		 		foreach (HomePageAlertsIndexedSearchQueryResultSet customResultSet in customResultSets)
		 		{
		 			dataContractCustomList.Items.Add(Transform(customResultSet));
		 		}
			}
			// Callers get null rather than an empty contract when there were no alerts, so they
			// must check for null before reading Items.
			return dataContractCustomList;
		}
	}
}
