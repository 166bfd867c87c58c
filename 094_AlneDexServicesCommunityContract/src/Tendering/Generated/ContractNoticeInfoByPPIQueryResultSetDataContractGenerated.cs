/*
 * Result-set row describing a contract notice by its procedure profile. It holds the notice id and
 * identifiers, profile name, version and document name, whether the notice is public, its
 * invitation scope and its base state. Every member is marked IsRequired, so an incoming message
 * missing any one element fails DataContractSerializer deserialization. Value-type members can
 * never be absent in memory, and setters store whatever they receive.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
            
    [Serializable]
    [DataContract(Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeInfoByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Explicit public parameterless constructor. It leaves every field at its default: 0 for
        /// ids and version, false for IsPublic, null for strings.
        /// </summary>
        public ContractNoticeInfoByPPIQueryResultSetDataContractGenerated() : base() { }

        private long _id;

        /// <summary>
        /// Required long. A missing element is an error on input rather than a silent 0, while an
        /// object sent without assigning it carries 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Two identifier members: RequestUniqueIdentifier and UniqueIdentifier are stored
        /// separately, and nothing relates them.
        /// </summary>
        private string _requestUniqueIdentifier;

        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        private string _uniqueIdentifier;

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _procedureProfileName;

        [DataMember(IsRequired = true)]
        public string ProcedureProfileName
        {
            get { return _procedureProfileName; }
            set { _procedureProfileName = value; }
        }

        private int _procedureProfileVersion;

        /// <summary>
        /// Required int with no range check. Zero or negative versions are accepted as set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ProcedureProfileVersion
        {
            get { return _procedureProfileVersion; }
            set { _procedureProfileVersion = value; }
        }

        private string _profileDocUniqueName;

        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }

        private bool _isPublic;

        /// <summary>
        /// Required bool: false is a real value that is always sent, and input without the element
        /// is rejected.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsPublic
        {
            get { return _isPublic; }
            set { _isPublic = value; }
        }

        private InvitationScopeTypeDataContract _invitationScope;

        /// <summary>
        /// Required like every member here. If the element is absent on input, deserialization
        /// fails instead of falling back to the type's default.
        /// </summary>
        [DataMember(IsRequired = true)]
        public InvitationScopeTypeDataContract InvitationScope
        {
            get { return _invitationScope; }
            set { _invitationScope = value; }
        }

        private ContractNoticeStateDataContract _baseState;

        /// <summary>
        /// Non-nullable state, unlike the nullable RequestStatus filter in the search parameters. A
        /// value is always present, and an unassigned row sends the type's default.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ContractNoticeStateDataContract BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }


        /// <summary>
        /// Kept out of runtime field serialization of this [Serializable] type. Unknown members are
        /// preserved only via ExtensionData under DataContractSerializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
