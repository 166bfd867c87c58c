using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	// ADMINISTRATIVE DOSSIER TEMPLATE ***************************************
	
	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDossierTemplate Entity/Table
	/// </summary>
    public class AdministrativeDossierTemplateRepository : AdministrativeDossierTemplateRepositoryGenerated
    {
        /// <summary>
        /// The database name is handed unchanged to the generated base repository, which holds all
        /// the shared data access; custom methods for this table belong in this class.
        /// </summary>
        public AdministrativeDossierTemplateRepository(string databaseName) : base(databaseName)
        {
        }
    }

}
