/*
 * Searches the companies that the calling user can reach in admin mode. It first finds the user's
 * membership for the current company, then turns the membership's portal, marketplace and company
 * ids into filters for a membership query. Input must be set before execution. Output always
 * exists after a run, but Output.Result is filled only when a membership is found.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryInAdminModeBusinessTransaction : CompanySearchQueryInAdminModeBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Chains to the base constructor that applies the fixed name and no billing.
		/// </summary>
		public CompanySearchQueryInAdminModeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's context. A null parent throws NullReferenceException.
		/// </summary>
		public CompanySearchQueryInAdminModeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public CompanySearchQueryInAdminModeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal() 
        {
			// Output is created before the membership lookup, so callers get an Output even when
			// no membership matches.
			Output = new CompanySearchQueryInAdminModeBusinessTransactionOuput();
			// CurrentCompanyCode and CurrentUserCode are used only here. They decide whose access
			// lists scope the search, while AdminModeCompanyCode goes separately into the query.
			Membership currentMembership = MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode(Input.CurrentCompanyCode, Input.CurrentUserCode);
			// With no membership, the method ends and Output.Result stays null.
			if(currentMembership != null)
            {
				// The market filter stays null unless FilterByMarketCode is exactly true. Null and
				// false both leave it unset.
				StringListDataRecord marketplaceCodes = null;
				EntityIdListDataRecord portals = new EntityIdListDataRecord();
				EntityIdListDataRecord marketplaces = new EntityIdListDataRecord();
				EntityIdListDataRecord companies = new EntityIdListDataRecord();

				if (Input.FilterByMarketCode == true)
                {
					marketplaceCodes = new StringListDataRecord();
					marketplaceCodes.Add(Input.MarketCode);
                }

				// The three id lists are copied item by item into separate EntityIdListDataRecord
				// instances, so the query parameters never hold the membership's own lists.
				currentMembership.PortalsIds.ForEach(item => { portals.Add(item); });
				currentMembership.MarketplacesIds.ForEach(item => { marketplaces.Add(item); });
				currentMembership.CompaniesIds.ForEach(item => { companies.Add(item); });

				// An empty id list is sent as null rather than as an empty list. For example,
				// PortalsIds [3, 7] with no marketplaces or companies gives PortalsIds {3, 7},
				// MarketplacesIds null and CompaniesId null.
				if(portals.Count == 0)
                {
					portals = null;
                }
				if (marketplaces.Count == 0)
				{
					marketplaces = null;
				}
				if (companies.Count == 0)
				{
					companies = null;
				}
				
				// Paging is given by StartIdx and EndIdx exactly as they came in.
				Output.Result = MembershipGenerated.Repository.MembershipCompaniesAccessesInAdminMode(new MembershipCompaniesAccessesInAdminModeQueryParameters()
                {
					QuickSearch = Input.QuickSearch,
					VAT = Input.VAT, 
					MarketplaceCodes = marketplaceCodes,
					PortalsIds = portals,
					MarketplacesIds = marketplaces,
					CompaniesId = companies,
					StartIdx = Input.StartIdx,
					EndIdx = Input.EndIdx,
					AdminModeCompanyCode = Input.AdminModeCompanyCode,
					IsActive = Input.IsActive
				});
            }
		}

	}
}
