namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting a FiduciaryEntity by its Identifier
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessage" /> class.
        /// </summary>
        protected FiduciaryEntityGetByIdRequestMessage()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByIdRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
