/*
 * Defines the members sent to update a clarification question type list: the list's own fields
 * plus a nested collection that pairs create and update question-type contracts. The data contract
 * serializer reads and writes only the members marked as data members. A missing required member
 * makes deserialization fail, while a missing optional one stays null. Elements this type does not
 * know are kept in ExtensionData, so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Affects only code analysis; it does not change serialization.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1034:NestedTypesShouldNotBeVisible")]
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class ClarificationQuestionTypeListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional, so an incoming message may omit it and the property is then null; its element
        /// type pairs the create and update question-type contracts.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ClarificationQuestionTypeCUDListDataContract ClarificationQuestionTypes
        {
            get { return _clarificationQuestionTypes; }
            set { _clarificationQuestionTypes = value; }
        }

        /// <summary>
        /// Required, so if the element is missing, deserialization throws instead of leaving 0; on
        /// the wire the base-type members come first, then these members sorted by name, not in the
        /// order declared here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required, but a null collection is written as a nil element, which still counts as
        /// present and passes the required check on the receiving side.
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<String> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get { return _accessType; }
            set { _accessType = value; }
        }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [DataMember(IsRequired = false)]
        public String OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

        [DataMember(IsRequired = false)]
        public String OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

        [DataMember(IsRequired = true)]
        public String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public String DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization of this Serializable
        /// type; the data contract serializer reaches it only through the ExtensionData property.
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
        /// Binary serialization writes these private fields directly, while the data contract
        /// serializer goes through the properties above.
        /// </summary>
        ClarificationQuestionTypeCUDListDataContract _clarificationQuestionTypes;
        long _id;
        MultiLanguageDataContractValueCollection<String> _description;
        SupportDataAccessTypeDataContract _accessType;
        BaseStateDataContract _activationState;
        SupportDataTypeDataContract _type;
        String _ownerPortalCode;
        String _ownerCompanyCode;
        String _uniqueIdentifier;
        String _defaultLanguage;
        int _versionNumber;
    }
}
