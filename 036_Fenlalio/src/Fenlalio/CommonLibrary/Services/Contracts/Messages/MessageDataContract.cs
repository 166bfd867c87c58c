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

        [DataMember]
        public CustomListDataContract<MessageRecipientDataContract> Recipients { get; set; }
    }
}
