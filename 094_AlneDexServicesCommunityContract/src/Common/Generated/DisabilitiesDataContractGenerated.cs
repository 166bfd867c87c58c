/*
 * Wire shape of a disabilities record with the same ten members and rules as the create shape and
 * no VersionNumber. The seven flags and two ids are optional nullables, and Id is required.
 * Because no DataMember sets Order, the elements after the EntityDataContract members come in this
 * order: Auditory, CompanyDisabilitiesId, Deafblindness, Id, Intellectual, Multiple, Physical,
 * Psychosocial, UserDisabilitiesId, Visual. Renaming a property changes its element name and
 * therefore its position in that order.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        bool? _auditory;
        bool? _physical;
        bool? _intellectual;
        bool? _multiple;
        bool? _psychosocial;
        bool? _deafblindness;
        bool? _visual;
        long _id;
        long? _companyDisabilitiesId;
        long? _userDisabilitiesId;
        #endregion
        #region Properties
        /// <summary>
        /// Optional nullable flag: left out of the message it reads null, which stays distinct from
        /// false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? Auditory
        {
            get{return _auditory;}
            set{_auditory = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Physical
        {
            get{return _physical;}
            set{_physical = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Intellectual
        {
            get{return _intellectual;}
            set{_intellectual = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Multiple
        {
            get{return _multiple;}
            set{_multiple = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Psychosocial
        {
            get{return _psychosocial;}
            set{_psychosocial = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Deafblindness
        {
            get{return _deafblindness;}
            set{_deafblindness = value;}
        }

        [DataMember(IsRequired = false)]
        public bool? Visual
        {
            get{return _visual;}
            set{_visual = value;}
        }

        /// <summary>
        /// Required, so a record without an Id element fails deserialization rather than reading 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Optional; absent elements give null rather than 0, so null and a real id stay
        /// distinguishable.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? CompanyDisabilitiesId
        {
            get{return _companyDisabilitiesId;}
            set{_companyDisabilitiesId = value;}
        }

        [DataMember(IsRequired = false)]
        public long? UserDisabilitiesId
        {
            get{return _userDisabilitiesId;}
            set{_userDisabilitiesId = value;}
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
