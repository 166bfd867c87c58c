namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data contract class for TypeOfContractItem
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData", Name = "TypeOfContractItem")]
    public partial class TypeOfContractItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemDataContractGenerated
    {

    }
}
