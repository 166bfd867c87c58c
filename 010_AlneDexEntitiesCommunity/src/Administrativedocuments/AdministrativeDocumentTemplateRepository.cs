using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// A data source that is used to POST, GET, PUT and DELETE AdministrativeDocumentTemplateEs.
	/// </summary>

	public class AdministrativeDocumentTemplateRepository : AdministrativeDocumentTemplateRepositoryGenerated
	


    {
        /// <summary>
        /// Passes the database name straight to the generated base; every query this repository
        /// runs goes against that named database, so it must be valid before any call.
        /// </summary>
        public AdministrativeDocumentTemplateRepository(string databaseName)
			: base(databaseName)
		{
		}
    }
}
