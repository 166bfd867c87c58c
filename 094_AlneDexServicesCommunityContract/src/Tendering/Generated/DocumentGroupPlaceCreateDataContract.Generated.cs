/*
 * Carries the values for creating a document group place as a serializable data contract. It has
 * seven values, each kept in a private field behind a get/set property with no checks, and an
 * extension bag that keeps unknown XML elements through a round trip. No contract Name is set
 * here, so the contract is named after this class; the derived
 * DocumentGroupPlaceCreateDataContract sets its own wire name. Members without an Order are
 * written after base-type members and in alphabetical order, so the order of the fields below does
 * not fix the XML order.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/community/Tendering")]
    public partial class DocumentGroupPlaceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _documentUniqueIdentifier;

        private AlneDex.Services.Community.Contracts.Tendering.PlaceDocTypeDataContract _mainDocumentType;

        private string _mainDocumentName;

        private AlneDex.Services.Community.Contracts.Tendering.DocumentPlaceTypeDataContract _placeType;

        private string _placeReference1;

        private string _placeReference2;

        private long _id;

        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it. The
        /// DataContractSerializer reads and fills it through the IExtensibleDataObject
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserializing XML that lacks this element throws. A null value is still
        /// written as a nil element, so it passes the check.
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
        /// Optional: when the element is absent, the property stays null.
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
        /// Required long: the serializer always emits it, so an Id that was never set goes out as 0
        /// instead of failing the check.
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
