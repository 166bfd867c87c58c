/*
 * Carries the data of a logout call as five separate body parts: the logged access id, a result
 * state, a description, a login GUID string and an application name. A message is built through
 * one of the two public constructors, and each passes its argument unchanged to the
 * RequestMessageDataContract base. The parameterless constructor is protected, so only derived
 * types can create a message without a caller or request info.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public partial class UserAccessLogoutRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so an id that is never assigned goes out as 0 rather than being left out.
        /// </summary>
        private long _userAccessLoggingId;
        private ResultStatesDataContract _resultState;
        private string _description;

        /// <summary>
        /// Protected, so outside code cannot create the message without an IRequestCaller or
        /// RequestMessageInfo. UserAccessLogoutRequestMessage reaches it implicitly from its own
        /// protected constructor.
        /// </summary>
        protected UserAccessLogoutRequestMessageGenerated()
        {
        }

        public UserAccessLogoutRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserAccessLogoutRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public long UserAccessLoggingId
        {
            get
            {
                return this._userAccessLoggingId;
            }
            set
            {
                this._userAccessLoggingId = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public ResultStatesDataContract ResultState
        {
            get
            {
                return this._resultState;
            }
            set
            {
                this._resultState = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Held as a string, not a Guid, so the value passes through exactly as the sender wrote
        /// it, with no format check in this type.
        /// </summary>
        private string _loginGUID;

        private string _applicationName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public string LoginGUID
        {
            get
            {
                return this._loginGUID;
            }
            set
            {
                this._loginGUID = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string ApplicationName
        {
            get
            {
                return this._applicationName;
            }
            set
            {
                this._applicationName = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not one of the body parts; its field is
        /// also marked NonSerialized.
        /// </summary>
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
