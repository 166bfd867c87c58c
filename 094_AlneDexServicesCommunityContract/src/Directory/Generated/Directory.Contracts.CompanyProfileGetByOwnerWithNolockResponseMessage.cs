/*
 * Wraps the reply to the by-owner lookup. Its only body part, QueryResult, is a library list of
 * CompanyProfileDataContract. The subclass adds nothing and exists only to expose the short type
 * name.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetByOwnerWithNolockResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Has no initializer, so QueryResult is null until the producer assigns it, and a reader
        /// sees null rather than an empty list in that case.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so this property is not sent as part of the message.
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
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetByOwnerWithNolockResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetByOwnerWithNolockResponseMessageGenerated {
    }
}
