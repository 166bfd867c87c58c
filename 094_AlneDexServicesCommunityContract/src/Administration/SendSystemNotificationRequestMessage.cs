namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SendSystemNotificationRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SendSystemNotificationRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SendSystemNotificationRequestMessageGenerated
    {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        protected SendSystemNotificationRequestMessage()
        {}

        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SendSystemNotificationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SendSystemNotificationRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SendSystemNotificationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion
    }
}
