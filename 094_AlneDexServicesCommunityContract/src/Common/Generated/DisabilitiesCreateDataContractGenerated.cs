/*
 * Wire shape of a disabilities record to be created. It has seven optional nullable flags, a
 * required long Id, and two optional nullable ids, CompanyDisabilitiesId and UserDisabilitiesId.
 * Each flag has three states: a flag left out of the message deserializes as null, which stays
 * distinct from an explicit false. Only Id is required, so a message without it fails
 * deserialization. With no Order set, the elements follow the EntityDataContract members
 * alphabetically, from Auditory to Visual, not in declaration order.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Optional; an absent Auditory element reads null, and true or false appear only when
        /// sent.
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
        /// The one required member here, so a create message without an Id element is rejected
        /// instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Both this id and UserDisabilitiesId are optional and independent; the shape itself
        /// allows both, either or neither to be set.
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
        /// Holds unknown elements from a newer contract form so they can be written back;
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
