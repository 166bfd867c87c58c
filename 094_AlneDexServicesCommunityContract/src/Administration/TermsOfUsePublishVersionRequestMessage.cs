namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Publish a version of a terms of use
    /// </summary>
    [MessageContract()]
    public class TermsOfUsePublishVersionRequestMessage : TermsOfUsePublishVersionRequestMessageGenerated {
        /// <summary>
        /// Use this constructor for element serialization
        /// </summary>
        protected TermsOfUsePublishVersionRequestMessage() {
        }
        
        /// <summary>
        /// Use this constructor if you have a IRequestCaller instance for the message header
        /// </summary>
        /// <param name="reqCaller">IRequestCaller that will be used for the message header</param>
        public TermsOfUsePublishVersionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Use this constructor if you have a RequestMessageInfo instance for the message header
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo that will be used for the message header</param>
        public TermsOfUsePublishVersionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
