namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SaveSelectedScopeCriteriasRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveSelectedScopeCriteriasRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SaveSelectedScopeCriteriasRequestMessageGenerated
    {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        protected SaveSelectedScopeCriteriasRequestMessage()
        {}

        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SaveSelectedScopeCriteriasRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SaveSelectedScopeCriteriasRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SaveSelectedScopeCriteriasRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion
    }
}
