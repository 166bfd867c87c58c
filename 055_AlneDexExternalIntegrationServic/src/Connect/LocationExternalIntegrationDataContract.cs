/*
 * Publishes LocationExternalIntegrationDataContractGenerated as LocationExternalIntegration,
 * adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Name = "LocationExternalIntegration", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LocationExternalIntegrationDataContract : LocationExternalIntegrationDataContractGenerated
    {
    }
}
