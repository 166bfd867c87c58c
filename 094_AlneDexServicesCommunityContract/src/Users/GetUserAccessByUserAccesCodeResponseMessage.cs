/*
 * Defines the reply to the lookup by access code. Its body is a CustomListDataContract of
 * UserAccessDataContract rows. The same reply shape is used by the lookups by Guid and by user
 * name. The public class adds nothing to its base in the Generated namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByUserAccesCodeResponseMessage: Generated.GetUserAccessByUserAccesCodeResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [MessageContract()]
    public class GetUserAccessByUserAccesCodeResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<UserAccessDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list rather than a single row; it can be null if the service never sets it, so check
        /// before iterating.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserAccessDataContract> QueryResult { 
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is not sent in the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { 
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
