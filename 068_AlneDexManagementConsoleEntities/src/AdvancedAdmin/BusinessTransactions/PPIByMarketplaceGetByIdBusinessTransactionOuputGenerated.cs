/*
 * Holds the by-id result as a single PPIByMarketplace in QueryResult rather than a list. The
 * property starts null, and the transaction assigns to it whatever the repository's GetById
 * returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public PPIByMarketplaceGetByIdBusinessTransactionOuputGenerated()            
		{

		}

        #endregion

		#region Properties

		public PPIByMarketplace QueryResult { get; set; }

        #endregion
	}
}
