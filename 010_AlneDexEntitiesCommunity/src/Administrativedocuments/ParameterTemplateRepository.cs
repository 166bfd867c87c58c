using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// This is the entity repository for ParameterTemplate
	/// </summary>
    public class ParameterTemplateRepository : ParameterTemplateRepositoryGenerated
    {
		/// <summary>
		/// Create a new instance of type ParameterTemplateRepository
		/// </summary>
		/// <param name="databaseName">The database in which the repository will operate</param> 
        public ParameterTemplateRepository(string databaseName) : base(databaseName) {  }


    }
}
