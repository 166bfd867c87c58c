#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Response message for the LastCompaniesCreated method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LastCompaniesCreatedResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.LastCompaniesCreatedResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor so the service can build a response before filling
        /// QueryResult.
        /// </summary>
        public LastCompaniesCreatedResponseMessage() : base()
        {
        }
    }
}

#pragma warning restore 1591
