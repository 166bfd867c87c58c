/*
 * Read-side view of an industrial classification, returned as QueryResult by the by-id response
 * message; its six members match the create shape member for member. Every accessor is a plain get
 * and set on its backing field, so the type enforces no ranges or formats and a null string stays
 * null. Unrecognised incoming elements are kept through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _indClassificationCode;
        private string _indClassificationVersion;
        private string _indClassificationNorm;
        private string _code;
        private System.Nullable<long> _companyId;
        /// <summary>
        /// Excluded from binary serialization; the data contract path reaches this field only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required on read: a payload lacking Id fails deserialization, while the four strings and
        /// CompanyId may be absent and then stay null.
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
        /// Null means no company link was present; an absent element leaves it null rather than 0.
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
        /// Stores elements the serializer could not map to a member, so serializing the object
        /// again writes them out.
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
