/*
 * Packages the by-id query parameters as a WCF message contract whose single body member is
 * QueryParameters, with the RequestMessageDataContract base receiving either an IRequestCaller or
 * a RequestMessageInfo from the matching public constructor. The parameterless constructor is
 * protected, so only derived types can create an instance without one of those two arguments.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Net.Mime;

    [System.ServiceModel.MessageContractAttribute()]
    public class UserAccessGetByUserIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected UserAccessGetByUserIdRequestMessageGenerated()
        {
        }

        public UserAccessGetByUserIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserAccessGetByUserIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Not assigned by any constructor; it remains null until set, and the body then carries no
        /// parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserIdQueryParametersDataContract QueryParameters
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
        /// Lacks a message member attribute, so it never appears in the request body.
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
