/*
 * Publishes the generated create fields under the contract name
 * ProcedureRequestExternalIntegrationCreate, adding no members; it is the create type the
 * procedure request CUD list is built from.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestExternalIntegrationCreate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProcedureRequestExternalIntegrationCreateDataContractGenerated
    {
    }
}
