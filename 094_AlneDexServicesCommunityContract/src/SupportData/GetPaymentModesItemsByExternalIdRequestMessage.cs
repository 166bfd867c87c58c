namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended Request Message Data Contract for GetPaymentModesItemsByExternalId
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [MessageContract]
    public class GetPaymentModesItemsByExternalIdRequestMessage : FenlalioGenerated.GetPaymentModesItemsByExternalIdRequestMessageGenerated
    {
    #region constructors
        /// <summary>
        /// This constructor must stay for deserialization. Each base constructor is mirrored so the
        /// extended type can be built in the same ways as the generated one.
        /// </summary>
        protected GetPaymentModesItemsByExternalIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Construct with the calling context. The base type takes the request data from it.
        /// </summary>
        public GetPaymentModesItemsByExternalIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construct from existing request info, keeping its metadata.
        /// </summary>
        public GetPaymentModesItemsByExternalIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion
    }
}
