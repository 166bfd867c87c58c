/*
 * Request message asking whether a user is an administrator, identified by three long ids: user,
 * company and portal, each sent as its own body part. Construction goes through constructors that
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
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
    public class UserIsAdministratorRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The long fields default to 0, so any id the caller does not set is sent as 0 rather than
        /// being left out.
        /// </summary>
        private long _userId;

        private long _companyId;

        private long _portalId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must pass caller or request information.
        /// </summary>
        protected UserIsAdministratorRequestMessageGenerated()
        {
        }

        public UserIsAdministratorRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIsAdministratorRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        [MessageBodyMember]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }

        [MessageBodyMember]
        public long PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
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
