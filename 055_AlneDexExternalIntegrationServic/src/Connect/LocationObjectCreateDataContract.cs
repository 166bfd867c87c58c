namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationObjectCreate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationObjectCreateDataContract : LocationObjectCreateDataContractGenerated
    {
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationObjectCUDListDataContract : CUDListExternalIntegrationDataContract<LocationObjectCreateDataContract, LocationObjectUpdateDataContract>
    {
    }
}
