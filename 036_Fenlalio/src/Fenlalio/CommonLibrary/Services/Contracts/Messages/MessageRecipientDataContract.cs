using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>A recipient of a message: the box it went to, the name shown for it and its company.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public class MessageRecipientDataContract
    {
        [DataMember]
        public string MessageBoxUniqueIdentifier { get; set; }

        [DataMember]
        public string Friendlyname { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }
    }
}
