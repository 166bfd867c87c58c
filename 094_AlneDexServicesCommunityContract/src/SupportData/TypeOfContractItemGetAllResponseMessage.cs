namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Response Message for GetAll method
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemGetAllResponseMessageGenerated
    {
    }
}
