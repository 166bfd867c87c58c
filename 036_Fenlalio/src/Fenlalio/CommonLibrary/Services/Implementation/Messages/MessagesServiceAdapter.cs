using System.Linq;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Messages
{
    /// <summary>
    /// Converts between the message entities and their service contracts.
    /// </summary>
    public static class MessagesServiceAdapter
    {
        /// <summary>The contract of a message with its subject, type, reference, PPIs and recipients; null for null.</summary>
        public static MessageDataContract Transform(Message message)
        {
            if (message == null)
            {
                return null;
            }
            return new MessageDataContract
            {
                Id = message.Id,
                UniqueIdentifier = message.UniqueIdentifier,
                SentByCompanyCode = message.SentByCompanyCode,
                MessageDate = message.MessageDate,
                Subject = message.Subject,
                MessageType = Transform(message.MessageType),
                ObjectReference = message.ObjectReference,
                BuyerPPI = message.BuyerPPI,
                SupplierPPI = message.SupplierPPI,
                AddQuestions = message.AddQuestions,
                Recipients = new CustomListDataContract<MessageRecipientDataContract>(message.Recipients.Select(recipient => new MessageRecipientDataContract
                {
                    MessageBoxUniqueIdentifier = recipient.MessageBoxUniqueIdentifier,
                    Friendlyname = recipient.Friendlyname,
                    CompanyCode = recipient.CompanyCode
                }))
            };
        }
    

        public static MessageTypeEnum Transform(MessageTypeDataContract type)
        {
            return ServiceAdapterBase.TransformEnumByName<MessageTypeEnum>(type);
        }

        public static MessageTypeDataContract Transform(MessageTypeEnum type)
        {
            return ServiceAdapterBase.TransformEnumByName<MessageTypeDataContract>(type);
        }
    }
}
