/*
 * Carries what a caller sends to change an industrial classification: the same six members as the
 * create shape plus a required int VersionNumber. Id and VersionNumber are the only required
 * members. Both are value types, so if they were never set they are sent as 0 rather than omitted.
 * Accessors are plain field reads and writes with no validation, and unknown elements are kept
 * through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _indClassificationCode;
        private string _indClassificationVersion;
        private string _indClassificationNorm;
        private string _code;
        private System.Nullable<long> _companyId;
        
        /// <summary>
        /// Present only in the update shape, not in the create or read shapes of this entity.
        /// </summary>
        private int _versionNumber;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: a message missing the Id element is rejected during deserialization.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IndClassificationCode
        {
            get
            {
                return this._indClassificationCode;
            }
            set
            {
                this._indClassificationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IndClassificationVersion
        {
            get
            {
                return this._indClassificationVersion;
            }
            set
            {
                this._indClassificationVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IndClassificationNorm
        {
            get
            {
                return this._indClassificationNorm;
            }
            set
            {
                this._indClassificationNorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Optional nullable link; null leaves the company id empty, which is distinct from a
        /// company id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true forces the element to be present on read. A receiver gets 0 if the
        /// sender never assigned it, because int has no null state.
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

        /// <summary>
        /// Holds unmatched incoming elements so that serializing the object again writes them back.
        /// </summary>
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
