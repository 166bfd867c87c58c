/*
 * Holds the read shape of a network recommendation, with the same three required members as the
 * create shape: source company code, target company code and id. The DataContractSerializer writes
 * members that set no Order alphabetically, so the wire order is Id, SourceCompanyCode,
 * TargetCompanyCode whatever the declaration order. ExtensionData keeps any elements this version
 * does not recognise.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _sourceCompanyCode;
        
        private string _targetCompanyCode;
        
        private long _id;
        
        /// <summary>
        /// Excluded from [Serializable] formatting. The data contract serializer populates it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// Required value type: a missing element raises a serialization error instead of leaving
        /// the field at 0.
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
