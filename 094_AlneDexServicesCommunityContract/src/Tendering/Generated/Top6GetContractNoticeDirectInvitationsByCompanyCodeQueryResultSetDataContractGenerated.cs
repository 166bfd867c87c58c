/*
 * Holds one row of the Top6GetContractNoticeDirectInvitationsByCompanyCode query result: nine
 * required data members (identifiers, names, a description, a location and two dates), each a
 * plain get/set property over a private field. The type inherits EntityDataContract and is marked
 * both [Serializable] and [DataContract]; the data contract serializer follows the DataMember
 * attributes, while the [Serializable] path skips the extension data field. Rows travel as the
 * items of the response message's QueryResult list, typed as the derived class of the same name
 * without the Generated suffix.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The properties below store and return these values unchanged and check nothing, so null
        /// or empty strings are kept as given.
        /// </summary>
        private string _uniqueIdentifier;
        private string _managingAuthorityCompanyCode;
        private string _managingAuthorityName;
        private string _procedureProfileName;
        private string _requestReference;
        private string _description;
        private string _fullLocation;
        /// <summary>
        /// DateTime is a value type, so a date that is never set holds DateTime.MinValue, and that
        /// value is what gets serialized.
        /// </summary>
        private DateTime _requestOnlinePublishingDate;
        private DateTime _dueDateForReceivingReplies;
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired = true makes deserialization fail when this element is missing from the
        /// incoming XML; with no Order given, the serializer writes members alphabetically rather
        /// than in declaration order.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        [DataMember(IsRequired = true)]
        public String ManagingAuthorityCompanyCode
        {
            get { return _managingAuthorityCompanyCode; }
            set { _managingAuthorityCompanyCode = value; }
        }
        [DataMember(IsRequired = true)]
        public String ManagingAuthorityName
        {
            get { return _managingAuthorityName; }
            set { _managingAuthorityName = value; }
        }
        [DataMember(IsRequired = true)]
        public String ProcedureProfileName
        {
            get { return _procedureProfileName; }
            set { _procedureProfileName = value; }
        }
        [DataMember(IsRequired = true)]
        public String RequestReference
        {
            get { return _requestReference; }
            set { _requestReference = value; }
        }
        [DataMember(IsRequired = true)]
        public String Description
        {
            get { return _description; }
            set { _description = value; }
        }
        [DataMember(IsRequired = true)]
        public String FullLocation
        {
            get { return _fullLocation; }
            set { _fullLocation = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime RequestOnlinePublishingDate
        {
            get { return _requestOnlinePublishingDate; }
            set { _requestOnlinePublishingDate = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime DueDateForReceivingReplies
        {
            get { return _dueDateForReceivingReplies; }
            set { _dueDateForReceivingReplies = value; }
        }

        /// <summary>
        /// The data contract serializer fills this with elements it does not recognise on read and
        /// writes them back on write, so unknown elements survive a read-then-write round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
