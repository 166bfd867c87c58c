/*
 * Holds the rule edit screen model. It contains the rule under edit with its company, portal,
 * market and catalog, candidate lists for those and for events and providers, and the default
 * provider settings.
 */
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARuleEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties.
		public CustomList<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract> Portals { get; set; }
		public AlneDex.Entities.Community.Administration.Portal CurrentPortal { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract> Markets { get; set; }
		public AlneDex.Entities.Community.Administration.Market CurrentMarket { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogSearchQueryResultSetDataContract> PPCatalogs { get; set; }
		public AlneDex.Entities.Community.Tendering.PPCatalog CurrentPPCatalog { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }
		public AlneDex.Entities.Community.Companies.Company CurrentCompany { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryResultSetDataContract> TSAEvents { get; set; }
		public TSAEvent CurrentTSAEvent { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryResultSetDataContract> TSAProviders { get; set; }
		public TSAProvider CurrentTSAProvider { get; set; }
		/// <summary>
		/// Null when Input.Id is null; the Current company, portal, market and catalog fields are
		/// copied from it.
		/// </summary>
		public TSARule CurrentTSARule { get; set; }
		
		public CustomList<long> SelectedRP { get; set; }
		public TSARuleParameter RuleParameter { get; set; }
		
		/// <summary>
		/// Initialisation sets this to true and sets DefualtProvider to the first provider whose
		/// name matches the "DefaultTSAProvider" configuration value.
		/// </summary>
		public bool? UseDefault { get; set; }
		public TSAProvider DefualtProvider { get; set; }
        #endregion

	}
}
