/*
 * Concrete AdCampaign repository. AdCampaignRepositoryGenerated supplies all saving, child
 * handling and stored-procedure queries, and this class adds only a constructor.
 */
using System;
using System.Configuration.Provider;
using System.Web;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.CodeDom.Compiler;

using AlneDex.Entities.Community.Advertising;


namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// AdCampaign Domain Repository.
    /// </summary>
	public class AdCampaignRepository : AdCampaignRepositoryGenerated
	{
	
		#region Constructors and Instances Methods
		
		/// <summary>
		/// Passes databaseName unchanged to the generated base, which forwards it to
		/// EntityRepository.
		/// </summary>
		public AdCampaignRepository(String databaseName) : base(databaseName) { }
		
		#endregion
	
	}
}
