/*
 * Places the by-username query parameters in the body of a WCF message contract as its one body
 * member, and forwards an IRequestCaller or a RequestMessageInfo to the RequestMessageDataContract
 * base from the public constructors. With the parameterless constructor protected, code outside
 * derived types has to supply one of those two arguments.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Net.Mime;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUsernameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected UserAccessGetByUsernameRequestMessageGenerated()
        {
        }

        public UserAccessGetByUsernameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserAccessGetByUsernameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Stays null after construction; callers must assign the parameters object before the
        /// request is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.UserAccessGetByUsernameQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Has no message member attribute, so it stays out of the serialized request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
