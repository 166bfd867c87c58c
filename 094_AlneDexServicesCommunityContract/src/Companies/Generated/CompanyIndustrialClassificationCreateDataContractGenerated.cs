/*
 * Carries what a caller sends to create an industrial classification: a required long Id, four
 * optional strings and an optional company id. Each property reads and writes its own backing
 * field with no checks, so null strings, empty strings or a zero Id pass through unchanged.
 * IExtensibleDataObject lets the serializer keep elements it does not recognise and write them
 * back out.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyIndustrialClassificationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _indClassificationCode;
        private string _indClassificationVersion;
        private string _indClassificationNorm;
        private string _code;
        private System.Nullable<long> _companyId;
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of binary serialization of this
        /// Serializable type. The data contract serializer uses it only through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes the data contract serializer reject an incoming message with no Id
        /// element. Because the type is long, an Id that was never set is still sent, as 0.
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
        /// Nullable, so a classification can be sent with no company; null and 0 are distinct
        /// values on the wire.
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
        /// Not a data member itself. The serializer fills it with unmatched elements on read and
        /// writes them out again, so extra fields from a newer sender survive a round trip.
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
