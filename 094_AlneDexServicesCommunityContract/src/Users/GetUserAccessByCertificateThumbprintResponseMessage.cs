/*
 * Defines the reply to the certificate-thumbprint query. The reply holds a single QueryResult row,
 * not a list, and sends it as its message body. Any other reply content comes from
 * ResponseMessageDataContract, and the public class adds nothing to its base in the Generated
 * namespace. Unlike the request, it declares no constructors, so it can be created with new and no
 * arguments.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCertificateThumbprintResponseMessage: Generated.GetUserAccessByCertificateThumbprintResponseMessageGenerated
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
    public class GetUserAccessByCertificateThumbprintResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private GetUserAccessByCertificateThumbprintQueryResultSetDataContract _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A null QueryResult is allowed, since nothing here enforces that a row was found, so test
        /// it before reading Id, Code or Password.
        /// </summary>
        [MessageBodyMember()]
        public GetUserAccessByCertificateThumbprintQueryResultSetDataContract QueryResult { 
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is left out of the message body.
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
