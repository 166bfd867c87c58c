/*
 * Reply to GetCertificateRequestByUserId. Its QueryResult body member is a CustomListDataContract
 * of CertificateRequestDataContract items, so the reply shape allows any number of certificate
 * requests for the one user id, including none.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The response Messages for the operation GetCertificateRequestByUserId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCertificateRequestByUserIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject, but not a MessageBodyMember, so it is not a declared part
        /// of the message body.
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
