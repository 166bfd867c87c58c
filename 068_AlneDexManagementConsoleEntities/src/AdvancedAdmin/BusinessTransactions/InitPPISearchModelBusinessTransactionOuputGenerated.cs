/*
 * Holds PPI search criteria and results: the PPINumber, Marketplace, Portal, ProcedureProfile and
 * CompanyCode strings, the rows found in Result, and the PortalList and MarketplaceList options.
 * It has only auto-properties and an empty constructor, so each one reads null until a caller
 * assigns it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitPPISearchModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public InitPPISearchModelBusinessTransactionOuputGenerated()            
		{

		}

        #endregion

		#region Properties

		public string PPINumber { get; set; }

		public string Marketplace { get; set; }

		public string Portal { get; set; }

		public string ProcedureProfile { get; set; }

		public string CompanyCode { get; set; }

		public CustomList<PPIByMarketplace> Result { get; set; }

		/// <summary>
		/// KeyValuePair is non-generic here, so it resolves to an imported Fenlalio type and not to
		/// the two-parameter System.Collections.Generic struct.
		/// </summary>
		public CustomList<KeyValuePair> PortalList { get; set; }

		public CustomList<KeyValuePair> MarketplaceList { get; set; }

        #endregion
	}
}
