namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage : GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that request creation outside deserialization always goes through a
        /// constructor that takes caller context.
        /// </summary>
        protected GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base. The query parameters must still be set before
        /// sending.
        /// </summary>
        public GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
