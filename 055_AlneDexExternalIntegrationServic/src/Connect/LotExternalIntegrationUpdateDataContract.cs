namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LotExternalIntegrationUpdate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotExternalIntegrationUpdateDataContract : LotExternalIntegrationUpdateDataContractGenerated
    {
    }
}
