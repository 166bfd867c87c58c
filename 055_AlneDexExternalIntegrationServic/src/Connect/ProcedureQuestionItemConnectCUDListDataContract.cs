namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class ProcedureQuestionItemConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureQuestionItemConnectCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureQuestionItemConnectUpdateDataContract> {
    }
}
