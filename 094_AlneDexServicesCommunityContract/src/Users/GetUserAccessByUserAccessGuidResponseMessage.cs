/*
 * Defines the reply to the lookup by Guid. Its body is a CustomListDataContract of
 * UserAccessDataContract rows, the same shape as the replies to the lookups by access code and by
 * user name. The public class adds nothing to its base in the Generated namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByUserAccessGuidResponseMessage: Generated.GetUserAccessByUserAccessGuidResponseMessageGenerated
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
    public class GetUserAccessByUserAccessGuidResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<UserAccessDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A list, not a single row, and it may be null when never set, so test it before reading
        /// rows.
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
        /// Not a body member, so it is not written into the message.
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
