/*
 * Defines the reply to the thumbprint query without validation. Its body holds one QueryResult row
 * carrying Id and Code only. Other reply content comes from ResponseMessageDataContract. The
 * public class adds nothing to its base in the Generated namespace and has only the implicit
 * public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCertificateThumbprintWithoutValidationResponseMessage: Generated.GetUserAccessByCertificateThumbprintWithoutValidationResponseMessageGenerated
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
    public class GetUserAccessByCertificateThumbprintWithoutValidationResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A single row, not a list; null is allowed when nothing is set, so check it before
        /// reading Id or Code.
        /// </summary>
        [MessageBodyMember()]
        public GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract QueryResult { 
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it is not written into the message body.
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
