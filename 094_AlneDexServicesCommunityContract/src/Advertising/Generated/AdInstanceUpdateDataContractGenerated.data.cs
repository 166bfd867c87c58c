/*
 * Data contract carrying the values for updating an ad instance: Id, VersionNumber, descriptive
 * text, type, zone, file, content, target URL, target companies, target category fields, campaign
 * and activation state. Properties are plain get/set pairs with no validation or defaults. Five
 * members are IsRequired = true (Name, TargetCompaniesIds, Id, ActivationState, VersionNumber), so
 * deserialization throws a SerializationException when any of their elements is missing, while the
 * other eleven may be omitted and then arrive as null. With no Order set, members are written
 * alphabetically after base-class members, not in declaration order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceUpdateDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private string _name;

        private string _description;

        /// <summary>
        /// TypeId, ZoneId and FileToDisplayId are Nullable, so an omitted element and an explicit
        /// value, zero included, stay distinguishable.
        /// </summary>
        private Nullable<long> _typeId;

        private Nullable<long> _zoneId;

        private Nullable<long> _fileToDisplayId;

        private string _content;

        private string _targetURL;

        /// <summary>
        /// Required, yet a reference type: the element must be present, but the property can still
        /// be null if it arrives nil or the sender never set it.
        /// </summary>
        private AggregationListDataContract _targetCompaniesIds;

        private long _id;

        /// <summary>
        /// Stored non-nullable, so an update always carries some activation state; if a caller
        /// never sets it, the type's default value is sent.
        /// </summary>
        private BaseStateDataContract _activationState;

        /// <summary>
        /// The four TargetCategory strings are independent optional members; nothing in this class
        /// requires them to be set together.
        /// </summary>
        private string _targetCategoryCode;

        private string _targetCategoryVersion;

        private string _targetCategoryNorm;

        private string _targetCategoryDefaultCategoryCode;

        private Nullable<long> _campaignId;

        /// <summary>
        /// Required int; a caller that never sets it sends 0, which the serializer treats as a real
        /// value rather than as missing.
        /// </summary>
        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> ZoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> FileToDisplayId
        {
            get { return _fileToDisplayId; }
            set { _fileToDisplayId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TargetURL
        {
            get { return _targetURL; }
            set { _targetURL = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public AggregationListDataContract TargetCompaniesIds
        {
            get { return _targetCompaniesIds; }
            set { _targetCompaniesIds = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TargetCategoryCode
        {
            get { return _targetCategoryCode; }
            set { _targetCategoryCode = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TargetCategoryVersion
        {
            get { return _targetCategoryVersion; }
            set { _targetCategoryVersion = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TargetCategoryNorm
        {
            get { return _targetCategoryNorm; }
            set { _targetCategoryNorm = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TargetCategoryDefaultCategoryCode
        {
            get { return _targetCategoryDefaultCategoryCode; }
            set { _targetCategoryDefaultCategoryCode = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> CampaignId
        {
            get { return _campaignId; }
            set { _campaignId = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
