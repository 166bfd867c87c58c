/*
 * Holds the update shape of a network recommendation: the source code, target code and id of the
 * create shape plus a VersionNumber. All four members are required, so a sender that omits any of
 * them fails deserialization. NetworkRecommendationCUDListDataContract pairs this type with the
 * create shape. Unknown incoming elements are retained in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _sourceCompanyCode;
        
        private string _targetCompanyCode;
        
        private long _id;
        
        /// <summary>
        /// The one field the update shape adds over the create shape. This type holds it as a plain
        /// int with no checks of its own.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Left out of [Serializable] output. Only the data contract serializer sets it, through
        /// ExtensionData.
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
        
        /// <summary>
        /// Required int: an absent element is an error, while an explicit 0 is accepted as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
