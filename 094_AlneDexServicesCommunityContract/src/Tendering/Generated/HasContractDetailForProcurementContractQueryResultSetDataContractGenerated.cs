/*
 * Carries the yes-or-no answer of HasContractDetailForProcurementContract as a single required
 * bool, which the response message wraps as its QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query HasContractDetailForProcurementContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HasContractDetailForProcurementContractQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private bool _hasContractDetail;
        
        /// <summary>
        /// Kept out of [Serializable] field serialization, so extension data does not survive that
        /// path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A non-nullable bool, so a result built without setting it reports false. Because the
        /// member is required, an incoming message lacking the element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasContractDetail {
            get {
                return this._hasContractDetail;
            }
            set {
                this._hasContractDetail = value;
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
