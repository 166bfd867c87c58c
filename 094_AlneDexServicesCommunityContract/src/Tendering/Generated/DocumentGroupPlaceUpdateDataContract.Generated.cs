/*
 * Carries the values for updating a document group place as a serializable data contract. It has
 * the same seven values as the create contract plus a version number, each behind a get/set
 * property that stores the value without checks. An extension bag keeps unknown XML elements for a
 * round trip. No contract Name is set, so this class's own name is used, while the derived
 * DocumentGroupPlaceUpdateDataContract names itself. Members are serialized after base-type
 * members and alphabetically, so the field order here does not fix the wire order.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/community/Tendering")]
    public partial class DocumentGroupPlaceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _documentUniqueIdentifier;

        private AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract _mainDocumentType;

        private string _mainDocumentName;

        private AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract _placeType;

        private string _placeReference1;

        private string _placeReference2;

        private long _id;

        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps it out of the [Serializable] formatter path. The
        /// DataContractSerializer fills and writes it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserializing input that lacks this element throws. A null value is written as
        /// a nil element and so still passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this._documentUniqueIdentifier;
            }
            set
            {
                this._documentUniqueIdentifier = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract MainDocumentType
        {
            get
            {
                return this._mainDocumentType;
            }
            set
            {
                this._mainDocumentType = value;
            }
        }

        /// <summary>
        /// Optional: an absent element leaves the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainDocumentName
        {
            get
            {
                return this._mainDocumentName;
            }
            set
            {
                this._mainDocumentName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract PlaceType
        {
            get
            {
                return this._placeType;
            }
            set
            {
                this._placeType = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PlaceReference1
        {
            get
            {
                return this._placeReference1;
            }
            set
            {
                this._placeReference1 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PlaceReference2
        {
            get
            {
                return this._placeReference2;
            }
            set
            {
                this._placeReference2 = value;
            }
        }

        /// <summary>
        /// Required long: it is always emitted, so an unset Id is sent as 0.
        /// </summary>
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

        /// <summary>
        /// Required int, present here but not on the create or plain place contracts. It is always
        /// written, so a version never set goes out as 0.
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
