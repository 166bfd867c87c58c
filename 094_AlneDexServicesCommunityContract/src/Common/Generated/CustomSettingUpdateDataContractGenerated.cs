/*
 * Wire shape of a custom setting update: the create shape's five members under the same required
 * and optional rules, plus a required int VersionNumber. VersionNumber appears only on this custom
 * setting shape. A message missing VersionNumber, like one missing Id, fails deserialization
 * instead of defaulting to 0. In the alphabetical wire order VersionNumber comes last, after
 * Value.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        CustomSettingPropertyDataContract _property;
        CustomSettingTypeDataContract _type;
        string _value;
        long _id;
        long? _contractNoticeCustomSettingsId;
        int _versionNumber;
        #endregion
        #region Properties
        [DataMember(IsRequired = true)]
        public CustomSettingPropertyDataContract Property
        {
            get{return _property;}
            set{_property = value;}
        }

        [DataMember(IsRequired = true)]
        public CustomSettingTypeDataContract Type
        {
            get{return _type;}
            set{_type = value;}
        }

        [DataMember(IsRequired = true)]
        public string Value
        {
            get{return _value;}
            set{_value = value;}
        }

        /// <summary>
        /// Required, so an update message with no Id element is rejected rather than reading 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Optional; when absent it reads null, not 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractNoticeCustomSettingsId
        {
            get{return _contractNoticeCustomSettingsId;}
            set{_contractNoticeCustomSettingsId = value;}
        }

        /// <summary>
        /// Required on update only: an update lacking this element fails deserialization, while one
        /// that sends 0 is accepted by the serializer.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get{return _versionNumber;}
            set{_versionNumber = value;}
        }
        #endregion
        #region Extension Data
        /// <summary>
        /// Holds unknown elements from a newer contract form so they survive a round trip;
        /// [NonSerialized] excludes it from binary serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
