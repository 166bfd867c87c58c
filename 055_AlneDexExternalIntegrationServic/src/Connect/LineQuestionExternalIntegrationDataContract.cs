/*
 * Publishes LineQuestionExternalIntegrationDataContractGenerated as
 * LineQuestionExternalIntegration, adding no members, so every element it carries is inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [DataContract(Name = "LineQuestionExternalIntegration", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LineQuestionExternalIntegrationDataContract : LineQuestionExternalIntegrationDataContractGenerated
    {
    }
}
