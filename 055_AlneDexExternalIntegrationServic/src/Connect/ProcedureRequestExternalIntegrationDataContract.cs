/*
 * Publishes the generated procedure request fields under the contract name
 * ProcedureRequestExternalIntegration; it adds nothing, so all data members come from the
 * generated base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestExternalIntegration", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProcedureRequestExternalIntegrationDataContractGenerated
    {
    }
}
