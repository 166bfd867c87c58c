/*
 * Wire shape of a custom setting to be created. Property, type, value and id are required members;
 * the contract notice link is optional. With DataContractSerializer, a required element missing
 * from incoming XML makes deserialization fail, while an optional one left out simply stays null.
 * No member sets Order, so after the EntityDataContract members they are written alphabetically:
 * ContractNoticeCustomSettingsId, Id, Property, Type, Value.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Required even on create, so a message with no Id element is rejected instead of
        /// defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Nullable and optional, so leaving it out gives null rather than 0.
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
        /// Holds unknown elements read from a newer form of this contract so they can be written
        /// back out; [NonSerialized] keeps it out of binary serialization.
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
