namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationInstanceExternalIntegrationCreate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationInstanceExternalIntegrationCreateDataContract : LocationInstanceExternalIntegrationCreateDataContractGenerated
    {
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationInstanceExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<LocationInstanceExternalIntegrationCreateDataContract, LocationInstanceExternalIntegrationUpdateDataContract>
    {
    }
}
