namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting the Deactivation the FiduciaryEntity entity
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityDeactivateRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessage" /> class.
        /// </summary>
        protected FiduciaryEntityDeactivateRequestMessage()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityDeactivateRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
