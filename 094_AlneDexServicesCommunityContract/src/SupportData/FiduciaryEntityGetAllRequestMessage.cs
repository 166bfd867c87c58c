namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for getting all FiduciaryEntity entities
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessage" /> class.
        /// </summary>
        protected FiduciaryEntityGetAllRequestMessage()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
