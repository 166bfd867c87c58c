namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SignatureConfigurationSearchRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationSearchRequestMessageGenerated
    {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        protected SignatureConfigurationSearchRequestMessage()
        {}

        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SignatureConfigurationSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SignatureConfigurationSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion
    }
}
