namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllTypeOfContractExternalIDRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllTypeOfContractExternalIDRequestMessage : GetAllTypeOfContractExternalIDRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor. Callers construct with a caller or request info.
        /// </summary>
        protected GetAllTypeOfContractExternalIDRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base.
        /// </summary>
        public GetAllTypeOfContractExternalIDRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllTypeOfContractExternalIDRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
