namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllTypeOfContractRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllTypeOfContractRequestMessage : GetAllTypeOfContractRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so public creation must supply caller or request info.
        /// </summary>
        protected GetAllTypeOfContractRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the base.
        /// </summary>
        public GetAllTypeOfContractRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllTypeOfContractRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
