/*
 * Carries the configuration screen model: the configuration, the full lists of markets, companies
 * and procedure profiles, and the chosen ids from each as strings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class InitOpportunitiesWidgetConfigurationModelBusinessTransactionOuput : BusinessTransactionOutput
	{
		public OpportunitiesWidgetConfig OpportunityWidgetConfig { get; set; }

		public EntityList<Market> MarketplaceList { get; set; }

		/// <summary>
		/// Holds the string forms of OpportunityWidgetConfig.MarketsIds; it is null when the
		/// configuration is null.
		/// </summary>
		public CustomList<string> SelectedMarketplace { get; set; }

		public EntityList<Company> CompanyList { get; set; }

		public CustomList<string> SelectedCompany { get; set; }

		public EntityList<PPCatalog> ProceduresProfilesList { get; set; }

		public CustomList<string> SelectedProcedureProfiles { get; set; }
	}
}
