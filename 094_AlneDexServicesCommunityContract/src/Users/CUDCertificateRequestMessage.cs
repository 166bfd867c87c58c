namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The default wrapper name is the type name, which matches the base's WrapperName.
    /// </summary>
    [MessageContract]
    public class CUDCertificateRequestMessage : CUDCertificateRequestMessageGenerated {

        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDCertificateRequestMessage() {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDCertificateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDCertificateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
