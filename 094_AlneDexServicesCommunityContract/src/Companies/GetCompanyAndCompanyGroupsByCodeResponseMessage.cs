using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <int>
    /// Table CompaniesGroup
    /// </int>
    /// <ret>
    /// List of companies and their details
    /// </ret>
    /// <errors>
    /// <error type="DbOperationException" del="GENERIC">An error has occoured doing operation '%s'\nMessage: '%s'</error>
    /// <error type="ArgumentNullException" del="GENERIC">The parameter '%s' is empty. Please check it.</error>
    /// <error type="DataCorruptionException" del="GENERIC">The parameter '%s' has corruption data. Please check it.</error>
    /// </errors>
    /// <returns>
    /// Return the output message, which can contains one or multiple exceptions
    /// </returns>
    [MessageContract]
    public class GetCompanyAndCompanyGroupsByCodeResponseMessage : GetCompanyAndCompanyGroupsByCodeResponseMessageGenerated {
        
        /// <summary>
        /// The serializer needs this parameterless constructor. Errors named in the class
        /// documentation travel inside the response, not as thrown faults.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeResponseMessage() {
        }
    }
}
