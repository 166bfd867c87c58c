/*
 * Adds no members; it publishes the generated question-item update fields under the contract name
 * ProcedureQuestionItemConnectUpdate in the Connect namespace.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureQuestionItemConnectUpdate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class ProcedureQuestionItemConnectUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProcedureQuestionItemConnectUpdateDataContractGenerated
    {
    }
}
