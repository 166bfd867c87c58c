namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Data representing TSA provider key values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderUpdate", Namespace="http://www.alnedex.example/community/Tsaproxy")]
    public class TSAProviderUpdateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProviderUpdateDataContractGenerated
    {
    }
}
