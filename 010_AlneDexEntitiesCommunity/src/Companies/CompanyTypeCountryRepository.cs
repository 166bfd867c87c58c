namespace AlneDex.Entities.Community.Companies
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    /// <summary>
    /// Repository class for the entity CompanyTypeCountry Contained in the database
    /// </summary>
    public class CompanyTypeCountryRepository : CompanyTypeCountryRepositoryGenerated
    {
        /// <summary>
        /// CompanyTypeCountry.Repository builds one shared instance with the database name
        /// "FenlalioCommunity" and calls Initialize right after this constructor, under a lock,
        /// only when none is set yet.
        /// </summary>
        public CompanyTypeCountryRepository(string databaseName) 
                    : base(databaseName)
        {

        }

    }
}
