/*
 * Adds only the MessageContract attribute and a public parameterless constructor to
 * ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessageGenerated. The QueryResult
 * list it inherits is null until assigned.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{    /// <summary>
    /// Response message for ExternalIntegrationIdentifierGetByExternalTransactionId operation. 
    /// </summary>
    [MessageContract()]
    public class ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage : ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessageGenerated
    {
        public ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage() { }
    }
}
