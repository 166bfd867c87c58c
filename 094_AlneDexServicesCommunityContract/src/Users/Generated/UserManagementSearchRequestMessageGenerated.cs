/*
 * Request message for the user management search. Its whole filter is one
 * UserManagementSearchQueryParametersDataContract sent as the body part QueryParameters. The
 * public constructors pass an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract.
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
    public class UserManagementSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private UserManagementSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so a request built outside the hierarchy always gets caller or request
        /// information through a public constructor.
        /// </summary>
        protected UserManagementSearchRequestMessageGenerated()
        {
        }

        public UserManagementSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserManagementSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }

        /// <summary>
        /// Null until set. Since CompanyCode inside the parameters is required, the service side
        /// needs a parameters object that carries that element.
        /// </summary>
        [MessageBodyMember]
        public UserManagementSearchQueryParametersDataContract QueryParameters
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
