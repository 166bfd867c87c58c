/*
 * Wire shape of a disabilities update: the create shape's seven optional flags, required Id and
 * two optional ids, plus a required int VersionNumber. A message missing either Id or
 * VersionNumber fails deserialization instead of reading 0. An omitted flag arrives as null, so
 * null and false remain different values. In alphabetical wire order VersionNumber lands between
 * UserDisabilitiesId and Visual, because "Ve" sorts before "Vi".
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        int _versionNumber;
        #endregion
        #region Properties
        /// <summary>
        /// Optional nullable flag; when absent it reads null, which differs from an explicit false.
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
        /// Required, so an update without an Id element is rejected rather than reading 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Optional; absent means null, independent of UserDisabilitiesId.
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

        /// <summary>
        /// Required on the update shape only. An update lacking this element fails deserialization,
        /// while a sent 0 passes the serializer.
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
