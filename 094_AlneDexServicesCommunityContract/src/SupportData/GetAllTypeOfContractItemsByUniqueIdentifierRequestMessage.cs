namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage : GetAllTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside deserialization must provide caller context.
        /// </summary>
        protected GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight to the generated base.
        /// </summary>
        public GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
