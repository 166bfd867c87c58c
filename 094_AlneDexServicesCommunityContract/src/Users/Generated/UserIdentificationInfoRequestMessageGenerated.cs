/*
 * Request message that asks for a user's identification information by a single string user code.
 * It is built through one of the constructors that forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [MessageContract]
    public class UserIdentificationInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _userCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the type hierarchy must use one of the two public
        /// constructors.
        /// </summary>
        protected UserIdentificationInfoRequestMessageGenerated()
        {
        }

        public UserIdentificationInfoRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIdentificationInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }

        /// <summary>
        /// The only body part of this request. A null code is sent as it is because the setter does
        /// no checks.
        /// </summary>
        [MessageBodyMember]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
