namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With no WrapperName, the default is the type name, which equals the base's explicit name.
    /// </summary>
    [MessageContract]
    public class CUDCertificateRequestRequestMessage : CUDCertificateRequestRequestMessageGenerated {

        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDCertificateRequestRequestMessage() {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDCertificateRequestRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDCertificateRequestRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
