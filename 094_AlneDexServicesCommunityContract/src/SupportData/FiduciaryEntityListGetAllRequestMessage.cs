namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for getting all FiduciaryEntityList entities
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityListGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessage" /> class.
        /// </summary>
        protected FiduciaryEntityListGetAllRequestMessage()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityListGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityListGetAllRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityListGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
