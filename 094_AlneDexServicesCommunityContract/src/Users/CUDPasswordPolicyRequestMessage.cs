namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The default wrapper name is the type name, which matches the base's explicit WrapperName.
    /// </summary>
    [MessageContract]
    public class CUDPasswordPolicyRequestMessage : CUDPasswordPolicyRequestMessageGenerated {

        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDPasswordPolicyRequestMessage() {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDPasswordPolicyRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDPasswordPolicyRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
