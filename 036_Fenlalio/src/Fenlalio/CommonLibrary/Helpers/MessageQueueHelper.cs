using System;
using System.Collections.Generic;
using System.Messaging;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Reads and writes the platform's message queues (MSMQ paths); bodies travel in binary form.
    /// </summary>
    public static class MessageQueueHelper
    {
        /// <summary>
        /// The next message of the queue, or null when none arrives within timeToWait
        /// milliseconds; id is the message's id (null when none came).
        /// </summary>
        public static Message ReceiveMessage(string queuePath, int timeToWait, out string id)
        {
            id = null;
            using (MessageQueue queue = Open(queuePath))
            {
                try
                {
                    Message message = queue.Receive(TimeSpan.FromMilliseconds(timeToWait), Transaction(queue));
                    id = message.Id;
                    return message;
                }
                catch (MessageQueueException ex)
                {
                    // MSMQ reports an empty queue as IOTimeout, Mono's RabbitMQ provider by this message.
                    if (ex.MessageQueueErrorCode == MessageQueueErrorCode.IOTimeout || ex.Message == "No Message Available")
                    {
                        return null;
                    }
                    throw;
                }
            }
        }

        /// <summary>Puts one item on the queue; recoverable messages survive a restart of the queue server.</summary>
        public static void SendMessage(string queuePath, object body, string label, bool recoverable)
        {
            using (MessageQueue queue = Open(queuePath))
            {
                queue.Send(new Message(body, new BinaryMessageFormatter()) { Label = label, Recoverable = recoverable }, Transaction(queue));
            }
        }

        /// <summary>Puts the items on the queue as one message whose body is the list.</summary>
        public static void SendAllMessages(string queuePath, List<object> bodies, string label, bool recoverable)
        {
            SendMessage(queuePath, bodies, label, recoverable);
        }

        private static MessageQueue Open(string queuePath)
        {
            return new MessageQueue(queuePath) { Formatter = new BinaryMessageFormatter() };
        }

        private static MessageQueueTransactionType Transaction(MessageQueue queue)
        {
            return queue.Transactional ? MessageQueueTransactionType.Single : MessageQueueTransactionType.None;
        }
    }
}
