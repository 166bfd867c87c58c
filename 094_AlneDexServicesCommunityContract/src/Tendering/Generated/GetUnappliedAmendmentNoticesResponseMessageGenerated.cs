/*
 * Defines the response message for GetUnappliedAmendmentNotices, whose single body member holds a
 * list of amendment notice entries, each an instance of the public result set data contract. The
 * class declares no constructor, so the compiler supplies a public parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for GetUnappliedAmendmentNotices
    /// </summary>
    [MessageContract()]
    public partial class GetUnappliedAmendmentNoticesResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<GetUnappliedAmendmentNoticesQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The field and the property name the same list type, one through the namespace import and
        /// one fully qualified; any value assigned is stored and returned as is.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
