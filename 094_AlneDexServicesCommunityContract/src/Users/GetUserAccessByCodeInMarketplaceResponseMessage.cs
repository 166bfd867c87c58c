/*
 * Defines the reply to the marketplace code lookup. Its body is a CustomListDataContract of result
 * rows, each pairing a Code with an optional UserName. Other reply content comes from
 * ResponseMessageDataContract, and the public class adds nothing to its base in the Generated
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCodeInMarketplaceResponseMessage: Generated.GetUserAccessByCodeInMarketplaceResponseMessageGenerated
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
    public class GetUserAccessByCodeInMarketplaceResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<GetUserAccessByCodeInMarketplaceQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed as a CustomListDataContract of rows, not a single row, so one reply can carry
        /// several results; it may also be null if never set.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetUserAccessByCodeInMarketplaceQueryResultSetDataContract> QueryResult { 
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is left out of the message.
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
