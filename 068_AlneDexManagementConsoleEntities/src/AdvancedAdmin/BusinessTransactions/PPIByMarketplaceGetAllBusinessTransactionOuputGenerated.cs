/*
 * Holds the get-all result as a CustomList of PPIByMarketplace in QueryResult. The transaction
 * creates this object and then assigns the repository's list directly to QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public PPIByMarketplaceGetAllBusinessTransactionOuputGenerated()            
		{

		}

        #endregion

		#region Properties

		public CustomList<PPIByMarketplace> QueryResult { get; set; }

        #endregion
	}
}
