/*
 * Wire shape of a custom setting with the same five members and the same rules as the create
 * shape. Property, type, value and id must be present; the contract notice link may be absent and
 * then reads null. No DataMember sets a Name, so each element is named after its property and
 * renaming one breaks existing clients.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        CustomSettingPropertyDataContract _property;
        CustomSettingTypeDataContract _type;
        string _value;
        long _id;
        long? _contractNoticeCustomSettingsId;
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
        /// Required, so an incoming setting without an Id element fails deserialization rather than
        /// reading 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Optional; an element that is absent deserializes as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractNoticeCustomSettingsId
        {
            get{return _contractNoticeCustomSettingsId;}
            set{_contractNoticeCustomSettingsId = value;}
        }
        #endregion
        #region Extension Data
        /// <summary>
        /// Holds unknown elements from a newer contract form for round-tripping; [NonSerialized]
        /// excludes it from binary serialization.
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
