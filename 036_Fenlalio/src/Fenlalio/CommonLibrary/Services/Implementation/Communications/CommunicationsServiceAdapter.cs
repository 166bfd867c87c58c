using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace Fenlalio.CommonLibrary.Services.Implementation.Communications
{
    /// <summary>
    /// Converts between the communication entities and their service contracts.
    /// </summary>
    public static class CommunicationsServiceAdapter
    {
        public static AcknowledgeTypeDataContract Transform(AcknowledgeTypeEnum value)
        {
            return (AcknowledgeTypeDataContract)Enum.Parse(typeof(AcknowledgeTypeDataContract), value.ToString());
        }

        public static AcknowledgeTypeEnum Transform(AcknowledgeTypeDataContract value)
        {
            return (AcknowledgeTypeEnum)Enum.Parse(typeof(AcknowledgeTypeEnum), value.ToString());
        }

        public static MailMessage Transform(MailMessageDataContract message)
        {
            return new MailMessage
            {
                Sender = Transform(message.Sender),
                Receivers = new EntityList<MailContact>((message.Receivers ?? Enumerable.Empty<MailContactDataContract>()).Select(Transform)),
                Subject = message.Subject,
                Body = message.Body
            };
        }

        private static MailContact Transform(MailContactDataContract contact)
        {
            return contact == null ? null : new MailContact { EmailAddress = contact.EmailAddress };
        }
    }
}
