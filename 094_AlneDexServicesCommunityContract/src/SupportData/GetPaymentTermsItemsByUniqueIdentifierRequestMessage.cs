namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Extended Request Message Data Contract for GetPaymentTermsItemsByUniqueIdentifier
    /// This file was generated once and will never be replaced. You can edit this file.
    /// </summary>
    [MessageContract]
    public class GetPaymentTermsItemsByUniqueIdentifierRequestMessage : FenlalioGenerated.GetPaymentTermsItemsByUniqueIdentifierRequestMessageGenerated
    {
    #region constructors
        /// <summary>
        /// Keep this constructor for deserialization alongside the mirrored public overloads.
        /// </summary>
        protected GetPaymentTermsItemsByUniqueIdentifierRequestMessage()
        {
        }
        
        /// <summary>
        /// Construct with caller context for the base request.
        /// </summary>
        public GetPaymentTermsItemsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Construct from existing request info, carrying its metadata.
        /// </summary>
        public GetPaymentTermsItemsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion
    }
}
