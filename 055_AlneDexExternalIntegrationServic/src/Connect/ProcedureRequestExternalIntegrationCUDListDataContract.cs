/*
 * Closes the generic CUD list base over the procedure request create and update contracts; with no
 * Name set, its contract name on the wire is this class name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationUpdateDataContract>
    {
    }
}
