/*
 * Concrete repository for registry fields; it adds no members, so its stored procedures, child
 * saves, resource handling and queries all come from the generated base class.
 */
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryFieldRepository : CompanyRegistryFieldRepositoryGenerated
    {

        #region Constructors
        
        /// <summary>
        /// Passes the database name straight to the base repository.
        /// </summary>
        public CompanyRegistryFieldRepository(string databaseName)
            : base(databaseName)
        {
            
		}
        #endregion Constructors


        #region Custom Methods

        #endregion // end of custom methods
    }
}
