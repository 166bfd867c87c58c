/*
 * Publishes LineQuestionExternalIntegrationCreateDataContractGenerated as
 * LineQuestionExternalIntegrationCreate; it adds nothing, so all its wire members are inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Name = "LineQuestionExternalIntegrationCreate", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LineQuestionExternalIntegrationCreateDataContract : LineQuestionExternalIntegrationCreateDataContractGenerated
    {
    }
}
