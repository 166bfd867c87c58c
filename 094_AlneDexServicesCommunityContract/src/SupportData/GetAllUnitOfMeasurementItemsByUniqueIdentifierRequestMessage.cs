namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>Represents a Request/Response Entity 'GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage' used to communicate within the service.</summary>
    ///<remarks>This class is generated for each entity contributing to the data definition of the service.</remarks>
    [MessageContract]
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage : GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must construct with caller context.
        /// </summary>
        protected GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Both constructors only forward to the generated base.
        /// </summary>
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
    }
}
