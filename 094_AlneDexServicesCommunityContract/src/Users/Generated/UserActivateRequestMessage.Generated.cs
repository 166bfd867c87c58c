/*
 * Request message whose only body part is UsersToActivate, an EntityIdListDataRecord. Both public
 * constructors pass their argument unchanged to the RequestMessageDataContract base. The protected
 * parameterless one can only be used by derived types, as UserActivateRequestMessage does from its
 * own protected constructor.
 */
using System;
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
    public partial class UserActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned. Neither the property nor any constructor creates a default list, so
        /// a message built without setting it holds null here.
        /// </summary>
        private EntityIdListDataRecord _usersToActivate;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected UserActivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Only this and the RequestMessageInfo overload are public, so outside code must supply
        /// one of the two.
        /// </summary>
        public UserActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public EntityIdListDataRecord UsersToActivate
        {
            get
            {
                return this._usersToActivate;
            }
            set
            {
                this._usersToActivate = value;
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
