/*
 * Describes one message row for a contract notice, as listed by both the messages reply and the
 * before-interest reply through GetContractNoticeMessagesQueryResultSetDataContract. Every data
 * member is required, so the DataContractSerializer rejects a row that is missing any of the six
 * elements. Unknown elements are kept in ExtensionData and written back when the row is serialized
 * again.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]		
    public class GetContractNoticeMessagesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        private System.Int64 _messageId;
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
        private string _objectReference;
        private string _subject;
        /// <summary>
        /// A value type, so an unset date still serializes as DateTime.MinValue instead of being
        /// left out.
        /// </summary>
        private System.DateTime _messageDate;
        private string _amendmentUniqueIdentifier;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        /// <summary>
        /// With no Order given, members go on the wire in ordinal name order:
        /// AmendmentUniqueIdentifier, MessageDate, MessageId, MessageType, ObjectReference,
        /// Subject.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 MessageId
        {
            get {
				 return _messageId;
				}
            set {
				 _messageId = value;
				}
        }

        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType
        {
            get {
				 return _messageType;
				}
            set {
				 _messageType = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string ObjectReference
        {
            get {
				 return _objectReference;
				}
            set {
				 _objectReference = value;
				}
        }

        [DataMember(IsRequired = true)]
        public string Subject
        {
            get {
				 return _subject;
				}
            set {
				 _subject = value;
				}
        }

        [DataMember(IsRequired = true)]
        public System.DateTime MessageDate
        {
            get {
				 return _messageDate;
				}
            set {
				 _messageDate = value;
				}
        }

        /// <summary>
        /// Required only means the element must be present; a null string is still written and
        /// accepted, as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AmendmentUniqueIdentifier
        {
            get {
				 return _amendmentUniqueIdentifier;
				}
            set {
				 _amendmentUniqueIdentifier = value;
				}
        }
		
        #endregion
		
        public ExtensionDataObject ExtensionData
        {
            get{ 
				 return _extensionDataField;
				}
            set
			{
				 _extensionDataField = value; 
			}
			
		}



    }//end of class
}//end of namespace
