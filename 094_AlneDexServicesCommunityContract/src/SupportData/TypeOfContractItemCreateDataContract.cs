namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data contract class for creation of TypeOfContractItem
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData", Name="TypeOfContractItemCreate")]
    public partial class TypeOfContractItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemCreateDataContractGenerated
    {
    }
}
