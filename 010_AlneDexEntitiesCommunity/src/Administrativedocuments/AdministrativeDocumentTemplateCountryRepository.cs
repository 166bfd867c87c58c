using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	///     AdministrativeDocumentTemplateCountry persistence, loads and relationships
	/// </summary>
	    
	public class AdministrativeDocumentTemplateCountryRepository : AdministrativeDocumentTemplateCountryRepositoryGenerated
	{
		#region Constructors

        /// <summary>
        /// Initialization constructor, given a database name
        /// </summary>
        /// <param name="databaseName"></param>
        public AdministrativeDocumentTemplateCountryRepository(string databaseName)
			:base(databaseName)
		{}	
		#endregion			
	}	
}
