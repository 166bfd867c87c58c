/*
 * Carries the identifying attributes of a negotiation round notice found by its code, as a data
 * contract of eleven members plus extension data. Six members are required: UniqueIdentifier, PPI,
 * the two request identifiers, and the procedure profile name and version. An incoming message
 * that lacks any of them fails to deserialize. Code, RequestName, both company codes and
 * NotificationMessage may be absent, and then read back as null. The derived class only sets the
 * wire name, and all members live here.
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
    public class NegotiationRoundNoticeReferencedNegotiationRoundNoticeByCodeAttrGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
          private string _code ;
          private string _requestName ;
          private string _uniqueIdentifier ;
          private string _pPI ;
          private string _negotiationRequestUniqueIdentifier ;
          private string _procedureRequestUniqueIdentifier ;
          private string _procedureProfileName ;
          /// <summary>
          /// A value type, so an unset version goes out as 0, which also satisfies IsRequired on
          /// read.
          /// </summary>
          private int _procedureProfileVersion ;
          private string _managingAuthorityCompanyCode ;
          private string _contractingAuthorityCompanyCode ;
          private string _notificationMessage ;

        /// <summary>
        /// Holds unknown incoming elements so they can be written back out; NonSerialized keeps it
        /// out of [Serializable] formatter output.
        /// </summary>
        [NonSerialized] ExtensionDataObject _extensionDataField ;

        /// <summary>
        /// Members have no Order, so they are written in ordinal alphabetical order rather than
        /// declaration order: Code, ContractingAuthorityCompanyCode, ManagingAuthorityCompanyCode,
        /// NegotiationRequestUniqueIdentifier, NotificationMessage, PPI, ProcedureProfileName,
        /// ProcedureProfileVersion, ProcedureRequestUniqueIdentifier, RequestName,
        /// UniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=  false)]
        public string Code
        {
            get{ return _code; }
            set { _code= value; }
        }
        [DataMember(IsRequired=  false)]
        public string RequestName
        {
            get{ return _requestName; }
            set { _requestName= value; }
        }
        /// <summary>
        /// IsRequired checks only that the element is present; nothing in this class rejects a null
        /// or empty string.
        /// </summary>
        [DataMember(IsRequired=  true)]
        public string UniqueIdentifier
        {
            get{ return _uniqueIdentifier; }
            set { _uniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string PPI
        {
            get{ return _pPI; }
            set { _pPI= value; }
        }
        [DataMember(IsRequired=  true)]
        public string NegotiationRequestUniqueIdentifier
        {
            get{ return _negotiationRequestUniqueIdentifier; }
            set { _negotiationRequestUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get{ return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureProfileName
        {
            get{ return _procedureProfileName; }
            set { _procedureProfileName= value; }
        }
        [DataMember(IsRequired=  true)]
        public int ProcedureProfileVersion
        {
            get{ return _procedureProfileVersion; }
            set { _procedureProfileVersion= value; }
        }
        [DataMember(IsRequired=  false)]
        public string ManagingAuthorityCompanyCode
        {
            get{ return _managingAuthorityCompanyCode; }
            set { _managingAuthorityCompanyCode= value; }
        }
        [DataMember(IsRequired=  false)]
        public string ContractingAuthorityCompanyCode
        {
            get{ return _contractingAuthorityCompanyCode; }
            set { _contractingAuthorityCompanyCode= value; }
        }
        [DataMember(IsRequired=  false)]
        public string NotificationMessage
        {
            get{ return _notificationMessage; }
            set { _notificationMessage= value; }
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
    /// <summary>
    /// Adds no members. It gives the contract the wire name
    /// NegotiationRoundNoticeReferencedNegotiationRoundNoticeByCodeAttrGroup, while the base keeps
    /// its class name as its own contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="NegotiationRoundNoticeReferencedNegotiationRoundNoticeByCodeAttrGroup", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeReferencedNegotiationRoundNoticeByCodeAttrGroupDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeReferencedNegotiationRoundNoticeByCodeAttrGroupDataContractGenerated
    {
	}

}
