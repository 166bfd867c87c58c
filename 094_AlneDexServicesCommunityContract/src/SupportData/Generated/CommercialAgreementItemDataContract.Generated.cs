/*
 * Describes a commercial agreement item as returned in get responses, with the same members as the
 * create contract. KnownType lets the serializer accept the derived public contract wherever this
 * base type is declared. Implementing ISupportDataItemDataContract lets code handle the item
 * through that interface.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Example: a member typed as this base class that holds a CommercialAgreementItemDataContract
    /// is written with a type attribute naming the derived contract and read back as that derived
    /// class; without the KnownType entry, the serializer would reject the unexpected type.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1034:NestedTypesShouldNotBeVisible")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [KnownType(typeof(CommercialAgreementItemDataContract))]
    public class CommercialAgreementItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        /// <summary>
        /// On the wire, these members come after the base-type members and are sorted by name,
        /// whatever order they have here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<String> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMember(IsRequired = false)]
        public String ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        [DataMember(IsRequired = true)]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        [DataMember(IsRequired = false)]
        public String MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

        [DataMember(IsRequired = true)]
        public String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Optional; an absent or nil element reads as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long?  ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        [DataMember(IsRequired = true)]
        public String DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Skipped by binary serialization; only the data contract serializer fills and emits
        /// extension data, through the property below.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An instance of <see cref="ExtensionDataObject" />, which implements the data contract's extensibility pattern.
        /// new members to a data contract -> http://msdn.microsoft.com/en-us/library/system.runtime.serialization.iextensibledataobject.aspx
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        long _id;
        MultiLanguageDataContractValueCollection<String> _description;
        String _externalID;
        bool _disabled;
        String _mappingID;
        String _uniqueIdentifier;
        long?  _parentId;
        String _defaultLanguage;
    }
}
