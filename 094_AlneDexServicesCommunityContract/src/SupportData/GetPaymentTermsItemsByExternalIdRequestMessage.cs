namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended Request Message Data Contract for GetPaymentTermsItemsByExternalId
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [MessageContract]
    public class GetPaymentTermsItemsByExternalIdRequestMessage : FenlalioGenerated.GetPaymentTermsItemsByExternalIdRequestMessageGenerated
    {
    #region constructors
        /// <summary>
        /// Needed for deserialization. The public constructors mirror the base overloads.
        /// </summary>
        protected GetPaymentTermsItemsByExternalIdRequestMessage()
        {
        }
        
        /// <summary>
        /// Construct with the caller context stored by the base request.
        /// </summary>
        public GetPaymentTermsItemsByExternalIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construct from existing request info, keeping its metadata.
        /// </summary>
        public GetPaymentTermsItemsByExternalIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion
    }
}
