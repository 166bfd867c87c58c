namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With no WrapperName, the default is the type name, which matches the base's explicit
    /// WrapperName, so both types use the same wrapper.
    /// </summary>
    [MessageContract]
    public class CUDPasswordSecuritySettingsRequestMessage : CUDPasswordSecuritySettingsRequestMessageGenerated {

        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDPasswordSecuritySettingsRequestMessage() {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDPasswordSecuritySettingsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDPasswordSecuritySettingsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
