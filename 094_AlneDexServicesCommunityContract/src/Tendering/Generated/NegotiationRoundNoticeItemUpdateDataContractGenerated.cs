/*
 * Describes one item in a negotiation round notice update as a data contract with five members and
 * an extension-data slot. The DataContractSerializer reads and writes it under the Tendering
 * namespace. The public NegotiationRoundNoticeItemUpdateDataContract only fixes the wire name
 * NegotiationRoundNoticeItemUpdate, and every member lives in this base class. No member sets an
 * Order, so members come after the inherited EntityDataContract members in ordinal alphabetical
 * order: CompanyCode, Id, NegotiationRoundNoticeRepliesToNegotiateId, ReplyUniqueIdentifier,
 * VersionNumber.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
          private string _companyCode ;
          private string _replyUniqueIdentifier ;
          private long _id ;
          /// <summary>
          /// Nullable, and the only optional member here, so an absent element reads back as null
          /// rather than 0.
          /// </summary>
          private System.Nullable<long> _negotiationRoundNoticeRepliesToNegotiateId ;
          private int _versionNumber ;

        /// <summary>
        /// Keeps elements this contract does not know, so data from a newer sender survives a read
        /// and rewrite; NonSerialized leaves it out of [Serializable] formatter output.
        /// </summary>
        [NonSerialized] ExtensionDataObject _extensionDataField ;

        [DataMember(IsRequired=  true)]
        public string CompanyCode
        {
            get{ return _companyCode; }
            set { _companyCode= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ReplyUniqueIdentifier
        {
            get{ return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public long Id
        {
            get{ return _id; }
            set { _id= value; }
        }
        [DataMember(IsRequired=  false)]
        public System.Nullable<long> NegotiationRoundNoticeRepliesToNegotiateId
        {
            get{ return _negotiationRoundNoticeRepliesToNegotiateId; }
            set { _negotiationRoundNoticeRepliesToNegotiateId= value; }
        }
        [DataMember(IsRequired=  true)]
        public int VersionNumber
        {
            get{ return _versionNumber; }
            set { _versionNumber= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
  }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [DataContract(Name="NegotiationRoundNoticeItemUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeItemUpdateDataContractGenerated
    {
	}

}
