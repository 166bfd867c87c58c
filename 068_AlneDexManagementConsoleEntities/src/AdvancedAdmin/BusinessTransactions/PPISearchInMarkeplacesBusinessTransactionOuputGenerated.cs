/*
 * Holds PPI search criteria and results: the filter strings, the rows found in Result, and the
 * PortalList and MarketplaceList options. It derives from BusinessTransactionOutput and has only
 * auto-properties with an empty constructor. Each property therefore reads null until assigned,
 * and Result must be created before rows are added.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public partial class PPISearchInMarkeplacesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public PPISearchInMarkeplacesBusinessTransactionOuputGenerated()            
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
		/// KeyValuePair is non-generic here, so it is an imported Fenlalio type and not the
		/// System.Collections.Generic struct.
		/// </summary>
		public CustomList<KeyValuePair> PortalList { get; set; }

		public CustomList<KeyValuePair> MarketplaceList { get; set; }

        #endregion
	}
}
