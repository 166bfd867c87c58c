using System;
using AlneDex.Services.Communication.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;

namespace AlneDex.Services.Communication.Implementation
{
    /// <summary>
    /// Converts a delivered envelope into the inbox item that stores it.
    /// </summary>
    public static class ReceiverServiceAdapter
    {
        /// <summary>
        /// A new item (state New, received now in UTC) with the envelope's content, addresses and
        /// the acknowledgement the sender asked for; stored while new, it goes to the consumer queue.
        /// </summary>
        public static InboxItem Transform(EnvelopeDataContract envelope, AcknowledgeTypeDataContract acknowledgeType)
        {
            return new InboxItem
            {
                State = InboxStateEnum.New,
                Timestamp = DateTime.UtcNow,
                GlobalIdentifier = envelope.GlobalIdentifier,
                CompanyCode = envelope.CompanyCode,
                UserCode = envelope.UserCode,
                Sender = envelope.Sender,
                Recipients = envelope.Recipients,
                ContentType = envelope.ContentType,
                OriginalContentType = envelope.OriginalContentType,
                ContentClassName = envelope.ContentClassName,
                ContentData = envelope.ContentData,
                IsExternalTransaction = envelope.IsExternalTransaction,
                AcknowledgeType = CommunicationsServiceAdapter.Transform(acknowledgeType),
                IsSendQueue = true
            };
        }
    }
}
