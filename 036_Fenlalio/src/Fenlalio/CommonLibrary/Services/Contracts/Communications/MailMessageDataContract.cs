/*
 * A mail carried between services: one sender, a list of receivers, a subject and a body. Each
 * contact is given by its email address.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    [DataContract]
    public class MailMessageDataContract
    {
        [DataMember]
        public MailContactDataContract Sender { get; set; }

        [DataMember]
        public List<MailContactDataContract> Receivers { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Body { get; set; }
    }
}
