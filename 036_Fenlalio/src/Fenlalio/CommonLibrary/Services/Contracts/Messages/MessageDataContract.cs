/*
 * Serializable message: its ids, sender company, date, subject, type, recipients and the procedure
 * and object it refers to, as SendMessageRequestMessage carries it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public class MessageDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Guid UniqueIdentifier { get; set; }

        [DataMember]
        public string SentByCompanyCode { get; set; }

        [DataMember]
        public DateTime? MessageDate { get; set; }

        /// <summary>
        /// List of recipients, each a message box, a name and a company code.
        /// </summary>
        [DataMember]
        public CustomListDataContract<MessageRecipientDataContract> Recipients { get; set; }

        /// <summary>The unique identifier of the procedure (request) the message belongs to.</summary>
        [DataMember]
        public string ProcedureUniqueIdentifier { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public MessageTypeDataContract? MessageType { get; set; }

        [DataMember]
        public string ObjectReference { get; set; }

        [DataMember]
        public string BuyerPPI { get; set; }

        [DataMember]
        public string SupplierPPI { get; set; }

        [DataMember]
        public bool? AddQuestions { get; set; }
    }
}
