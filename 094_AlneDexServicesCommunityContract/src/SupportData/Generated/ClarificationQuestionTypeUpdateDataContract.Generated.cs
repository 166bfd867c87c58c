/*
 * Carries the fields of one clarification question type for an update call, serialized by the data
 * contract serializer. Members marked required must be present on input or deserialization throws.
 * Optional strings and the nullable id default to null when absent. Elements this type does not
 * know are kept in ExtensionData for a round trip.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Affects only code analysis, not the wire format.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1034:NestedTypesShouldNotBeVisible")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class ClarificationQuestionTypeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Wire order ignores this declaration order: the base-type members come first, then these
        /// members sorted by name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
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
        /// Required bool, so a missing element fails deserialization rather than silently reading
        /// as false.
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
        /// Nullable and optional: an absent element and a nil element both read back as null, so
        /// "no id" stays distinct from 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long?  ClarificationQuestionTypesId
        {
            get { return _clarificationQuestionTypesId; }
            set { _clarificationQuestionTypesId = value; }
        }

        [DataMember(IsRequired = true)]
        public String DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Required version number, so the receiver sees 0 only if the sender actually wrote 0,
        /// since a missing element throws.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Excluded from binary serialization; the data contract serializer fills and emits
        /// ExtensionData through the interface property.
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
        /// Backing fields that binary serialization writes directly, since the class is also marked
        /// Serializable.
        /// </summary>
        long _id;
        BaseStateDataContract _activationState;
        MultiLanguageDataContractValueCollection<String> _description;
        String _externalID;
        bool _disabled;
        String _mappingID;
        String _uniqueIdentifier;
        long?  _clarificationQuestionTypesId;
        String _defaultLanguage;
        int _versionNumber;
    }
}
