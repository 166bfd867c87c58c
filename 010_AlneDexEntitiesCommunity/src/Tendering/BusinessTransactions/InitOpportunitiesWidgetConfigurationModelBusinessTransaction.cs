/*
 * Builds the model for the widget configuration screen. It loads the configuration named by
 * Input.Id, or a fresh unsaved one when Id is null. It then loads every market, company and
 * procedure profile as the lists to choose from. Finally it turns the configuration's selected ids
 * into strings for the screen.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Prepares the widget configuration screen: the stored configuration (a new one without Id),
	/// the markets, companies and procedure profiles to choose from, and the ids it has selected.
	/// </summary>
	public class InitOpportunitiesWidgetConfigurationModelBusinessTransaction : InitOpportunitiesWidgetConfigurationModelBusinessTransactionGenerated
	{
		public InitOpportunitiesWidgetConfigurationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new InitOpportunitiesWidgetConfigurationModelBusinessTransactionOuput();
			// When this yields null, the check below skips the Selected lists and they stay null.
			Output.OpportunityWidgetConfig = Input.Id.HasValue ? OpportunitiesWidgetConfigGenerated.Repository.GetById(Input.Id.Value) : new OpportunitiesWidgetConfig();
			Output.MarketplaceList = MarketGenerated.Repository.GetAll();
			Output.CompanyList = CompanyGenerated.Repository.GetAll();
			Output.ProceduresProfilesList = PPCatalogGenerated.Repository.GetAll();
			// All three Selected lists are filled together, or none is.
			if (Output.OpportunityWidgetConfig != null)
			{
				// Each id is kept as text; market id 42, for example, becomes "42".
				Output.SelectedMarketplace = new CustomList<string>(Output.OpportunityWidgetConfig.MarketsIds.Select(id => id.ToString()));
				Output.SelectedCompany = new CustomList<string>(Output.OpportunityWidgetConfig.CompanyIds.Select(id => id.ToString()));
				Output.SelectedProcedureProfiles = new CustomList<string>(Output.OpportunityWidgetConfig.PPCatalogIds.Select(id => id.ToString()));
			}
		}
	}
}
