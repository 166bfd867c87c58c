namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The default wrapper name is the type name, which matches the base WrapperName.
    /// </summary>
    [MessageContract]
    public class CUDPasswordRequestMessage : CUDPasswordRequestMessageGenerated {

        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDPasswordRequestMessage() {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDPasswordRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDPasswordRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
