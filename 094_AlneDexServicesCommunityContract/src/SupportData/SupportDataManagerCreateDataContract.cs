namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerCreateDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Name="SupportDataManagerCreate", Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerCreateDataContract : SupportDataManagerCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerCUDListDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerCreateDataContract, AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerUpdateDataContract>
    {
    }
}
