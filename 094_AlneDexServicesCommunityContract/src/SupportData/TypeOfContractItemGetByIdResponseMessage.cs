namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Response Message for GetById methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemGetByIdResponseMessageGenerated
    {
    }
}
