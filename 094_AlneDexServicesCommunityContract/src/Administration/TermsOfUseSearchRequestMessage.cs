namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Search for Terms Of Use
    /// </summary>
    [MessageContract()]
    public class TermsOfUseSearchRequestMessage : TermsOfUseSearchRequestMessageGenerated {
        /// <summary>
        /// Use this constructor for element serialization
        /// </summary>
        protected TermsOfUseSearchRequestMessage() {
        }
        
        /// <summary>
        /// Use this constructor if you have a IRequestCaller instance for the message header
        /// </summary>
        /// <param name="reqCaller">IRequestCaller that will be used for the message header</param>
        public TermsOfUseSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Use this constructor if you have a RequestMessageInfo instance for the message header
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo that will be used for the message header</param>
        public TermsOfUseSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
