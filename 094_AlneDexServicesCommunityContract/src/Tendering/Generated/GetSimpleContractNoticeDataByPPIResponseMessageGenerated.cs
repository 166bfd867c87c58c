/*
 * Defines the response message for GetSimpleContractNoticeDataByPPI, whose body holds a single
 * result object rather than a list. It declares no constructor, so the compiler's public
 * parameterless one is used, and the public subclass adds its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for GetSimpleContractNoticeDataByPPI
    /// </summary>
    [MessageContract()]
    public partial class GetSimpleContractNoticeDataByPPIResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetSimpleContractNoticeDataByPPIQueryResultSetDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public GetSimpleContractNoticeDataByPPIQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Without a header or body attribute this property is left out of the message; it only
        /// stores what is assigned.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
