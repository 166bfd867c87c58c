/*
 * Declares the data contract for an update of a published interested list for a procedure. It
 * carries list and record version numbers, who published it and when, whether a lottery was
 * realized, and two identifiers. The data lives in the base class, and the derived
 * PublishedProcedureInterestedListUpdateDataContract gives the contract its wire name
 * PublishedProcedureInterestedListUpdate in the given namespace. Required members must appear in
 * incoming XML or deserialization fails, while optional ones may be absent.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Carries both Serializable and DataContract. DataContractSerializer uses only the
    /// DataMember-marked properties, while Serializable lets field-based formatters handle the type
    /// and skip the NonSerialized extension field.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class PublishedProcedureInterestedListUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// ListVersion is nullable and optional, unlike the required int VersionNumber further
        /// down; the two are separate values and nothing in this type links them.
        /// </summary>
        private System.Nullable<int> _listVersion;
        
        private string _publishedByUserCode;
        
        private System.Nullable<System.DateTime> _publishDate;
        
        /// <summary>
        /// The non-nullable required members RealizedLottery, Id and VersionNumber always hold a
        /// value, so an untouched instance still sends false, 0 and 0.
        /// </summary>
        private bool _realizedLottery;
        
        private long _id;
        
        private System.Nullable<long> _contractNoticePublishedInterestedListId;
        
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets the element be missing on read, which leaves the property null. On
        /// write the value is still emitted, as a nil element when null, because EmitDefaultValue
        /// is not turned off.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ListVersion
        {
            get
            {
                return this._listVersion;
            }
            set
            {
                this._listVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishedByUserCode
        {
            get
            {
                return this._publishedByUserCode;
            }
            set
            {
                this._publishedByUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true means an incoming record lacking this element throws a
        /// SerializationException on read instead of defaulting to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RealizedLottery
        {
            get
            {
                return this._realizedLottery;
            }
            set
            {
                this._realizedLottery = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticePublishedInterestedListId
        {
            get
            {
                return this._contractNoticePublishedInterestedListId;
            }
            set
            {
                this._contractNoticePublishedInterestedListId = value;
            }
        }
        
        /// <summary>
        /// Required, so every incoming update must state it; this type neither compares nor
        /// increments the number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Not a data member. DataContractSerializer fills it through IExtensibleDataObject with
        /// elements it does not recognise and writes them back on serialize, so unknown fields
        /// survive a read-then-write round trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The explicit Name fixes the XML contract name regardless of the class name; changing Name or
    /// Namespace changes what peers must send and expect.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PublishedProcedureInterestedListUpdate", Namespace="http://tendering-contracts.example/community/Tendering")]
    public class PublishedProcedureInterestedListUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishedProcedureInterestedListUpdateDataContractGenerated
    {

    }
}
