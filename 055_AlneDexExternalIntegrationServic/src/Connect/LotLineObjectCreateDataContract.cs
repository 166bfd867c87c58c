namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LotLineObjectCreate", Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotLineObjectCreateDataContract : LotLineObjectCreateDataContractGenerated
    {
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotLineObjectCUDListDataContract : CUDListExternalIntegrationDataContract<LotLineObjectCreateDataContract, LotLineObjectUpdateDataContract>
    {
    }
}
