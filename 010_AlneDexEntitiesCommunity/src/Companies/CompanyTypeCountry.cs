namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.Xml.Serialization;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    /// <summary>
    /// Represents the client DTO for the entity CompanyTypeCountry Contained in the database
    /// </summary>
    [Serializable()]
    public class CompanyTypeCountry : CompanyTypeCountryGenerated
    {
        /// <summary>
        /// Clone always builds copies through this parameterless constructor, so it must stay
        /// public and take no arguments. The copied values are assigned afterwards, not here.
        /// </summary>
        public CompanyTypeCountry()
            : base()
        {

        }

    }
}
