namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage : GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only the serializer and derived types can build a message without
        /// caller information.
        /// </summary>
        protected GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Public constructors require either a caller or request info, and hand them unchanged to
        /// the base request message.
        /// </summary>
        public GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
