namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended Request Message Data Contract for GetPaymentModesItemsByUniqueIdentifier
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [MessageContract]
    public class GetPaymentModesItemsByUniqueIdentifierRequestMessage : FenlalioGenerated.GetPaymentModesItemsByUniqueIdentifierRequestMessageGenerated
    {
    #region constructors
        /// <summary>
        /// Keep this constructor for deserialization. The public constructors mirror the generated
        /// base type's overloads.
        /// </summary>
        protected GetPaymentModesItemsByUniqueIdentifierRequestMessage()
        {
        }
        
        /// <summary>
        /// Construct with the caller context, which the base request type records.
        /// </summary>
        public GetPaymentModesItemsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construct from existing request info, carrying its metadata over.
        /// </summary>
        public GetPaymentModesItemsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion
    }
}
