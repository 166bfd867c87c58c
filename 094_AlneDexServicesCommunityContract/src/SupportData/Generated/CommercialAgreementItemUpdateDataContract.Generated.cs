/*
 * Holds the fields sent to update a commercial agreement item: the create contract's members plus
 * a required VersionNumber. Members marked required must be present in the incoming data or
 * deserialization fails, and optional ones are left null when absent. Unknown elements are stored
 * in ExtensionData so they are written back out unchanged.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1034:NestedTypesShouldNotBeVisible")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class CommercialAgreementItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required long: an omitted Id fails deserialization rather than reading as 0.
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

        /// <summary>
        /// Required bool, so false must be sent explicitly; a missing element is an error, not
        /// false.
        /// </summary>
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
        /// Optional nullable id: an omitted or nil element gives null, which stays distinct from 0.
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
        /// Required version number with no counterpart on the create contract; a missing element
        /// fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Excluded from binary serialization of this Serializable type, so that path carries no
        /// extension data; only the data contract serializer keeps it.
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

        /// <summary>
        /// Private backing fields, which binary serialization writes directly.
        /// </summary>
        long _id;
        MultiLanguageDataContractValueCollection<String> _description;
        String _externalID;
        bool _disabled;
        String _mappingID;
        String _uniqueIdentifier;
        long?  _parentId;
        String _defaultLanguage;
        int _versionNumber;
    }
}
