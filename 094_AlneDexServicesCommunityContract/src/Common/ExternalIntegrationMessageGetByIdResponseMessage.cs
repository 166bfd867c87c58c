/*
 * Supplies the public parameterless constructor for
 * ExternalIntegrationMessageGetByIdResponseMessageGenerated. Its QueryResult, a single
 * ExternalIntegrationMessageDataContract, stays null until assigned.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{    /// <summary>
    /// Response message for ExternalIntegrationMessageGetById operation. 
    /// </summary>
    [MessageContract()]
    public class ExternalIntegrationMessageGetByIdResponseMessage : ExternalIntegrationMessageGetByIdResponseMessageGenerated
    {
        public ExternalIntegrationMessageGetByIdResponseMessage() { }
    }
}
