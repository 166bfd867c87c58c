/*
 * Holds the values of a document group place as a serializable data contract. Seven values sit in
 * private fields behind plain get/set properties that do no validation, and an extension bag
 * preserves XML elements this type does not know. The contract name defaults to this class's name;
 * the derived DocumentGroupPlaceDataContract declares its own name. The DataContractSerializer
 * writes members without an Order after any base-type members and alphabetically, so reordering
 * the fields below does not change the XML.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/community/Tendering")]
    public partial class DocumentGroupPlaceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _documentUniqueIdentifier;

        private AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract _mainDocumentType;

        private string _mainDocumentName;

        private AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract _placeType;

        private string _placeReference1;

        private string _placeReference2;

        private long _id;

        /// <summary>
        /// Marked NonSerialized so it is left out of [Serializable] formatting. The
        /// DataContractSerializer reaches it through the ExtensionData property to store and
        /// re-emit unknown elements.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: a message missing this element fails deserialization. A null value is sent as
        /// a nil element and still meets the requirement.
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
        /// Optional: if the element is absent, the property keeps its default of null.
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
        /// Required long: it is always written, so an Id left unset is sent as 0 rather than
        /// rejected.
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
