/*
 * Carries the fields for creating a network recommendation: a source company code, a target
 * company code and a numeric id. The WCF DataContractSerializer reads and writes these under the
 * Directory namespace, and all three must be present on the wire. Any element this version does
 * not know is kept in ExtensionData, so it survives a read-then-write round trip. The derived
 * NetworkRecommendationCreateDataContract supplies the contract name.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _sourceCompanyCode;
        
        private string _targetCompanyCode;
        
        private long _id;
        
        /// <summary>
        /// Marked non-serialized so that [Serializable] formatting leaves it out, since
        /// ExtensionDataObject is not serializable that way. The data contract serializer fills it
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the element is absent. A null string is
        /// still written and accepted, because the check is on the element being present and not on
        /// its content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceCompanyCode
        {
            get
            {
                return this._sourceCompanyCode;
            }
            set
            {
                this._sourceCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TargetCompanyCode
        {
            get
            {
                return this._targetCompanyCode;
            }
            set
            {
                this._targetCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Required even though 0 is a valid long, so a missing element fails deserialization
        /// instead of quietly becoming 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
