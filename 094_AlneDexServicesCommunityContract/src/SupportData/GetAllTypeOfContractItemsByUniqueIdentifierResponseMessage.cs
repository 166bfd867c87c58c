namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage : GetAllTypeOfContractItemsByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for the serializer and the service.
        /// </summary>
        public GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage()
        {
        }
    }
}
