namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for requesting a FiduciaryEntity by its Unique Identifier
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessage" /> class.
        /// </summary>
        protected FiduciaryEntityGetByUniqueIdentifierRequestMessage()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetByUniqueIdentifierRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
