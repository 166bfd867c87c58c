/*
 * Carries the changes for one company tax system item as a data contract. It is built as a base
 * class in the Generated namespace plus a subclass that only renames it on the wire to
 * CompanyTaxSystemItemUpdate. Each private field backs one plain property with no checks in its
 * setter. Members marked IsRequired must appear as elements when read, or the
 * DataContractSerializer fails the whole payload; the rest may be omitted and come back as their
 * defaults. With no Order set, the serializer writes base class members first and then these in
 * alphabetical order.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the CompanyTaxSystemItemUpdate structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on the wire, but as a long it defaults to 0 when never set, and that 0 is then
        /// sent like any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Multi-language text collection; IsRequired demands the element, yet a null collection is
        /// still written as a nil element and is accepted when read.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// Optional, so it may be missing from the payload and read back as null.
        /// </summary>
        private string _externalID;

        /// <summary>
        /// False by default, so an update that never sets it sends the item as not disabled.
        /// </summary>
        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so omitting it or sending null stays distinct from a parent id of 0.
        /// </summary>
        private System.Nullable<long> _parentId;
        
        private string _defaultLanguage;
                
        /// <summary>
        /// Only the two update contracts here carry VersionNumber; the list and create contracts do
        /// not. Like Id, it defaults to 0 when unset.
        /// </summary>
        private int _versionNumber;
                
        /// <summary>
        /// Holds elements read from a payload that this contract does not know, so they are written
        /// back out unchanged; NonSerialized keeps it out of field-based runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
                
        /// <summary>
        /// The structural type property Id.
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

		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return this._externalID;
            }
            set
            {
                this._externalID = value;
            }
        }
		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return this._disabled;
            }
            set
            {
                this._disabled = value;
            }
        }
		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return this._mappingID;
            }
            set
            {
                this._mappingID = value;
            }
        }
		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId
        {
            get
            {
                return this._parentId;
            }
            set
            {
                this._parentId = value;
            }
        }		        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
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
        /// Gets/Sets an extension of the data object.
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the CompanyTaxSystemItemUpdate structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyTaxSystemItemUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemUpdateDataContractGenerated
    {
		   
    }
}

#pragma warning restore 1591
