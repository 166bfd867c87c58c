using System.Configuration;
using System.Messaging;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Puts stored inbox items on the consumer queue (appSetting "ConsumerQueueJob.MessageQueue")
    /// that the consumer queue job takes them from: the message body is the item's id.
    /// </summary>
    public static class InboxItemQueueHelper
    {
        public static void SendToQueue(string contentClassName, long inboxItemId, int priority)
        {
            MessageQueueHelper.SendMessage(ConfigurationManager.AppSettings["ConsumerQueueJob.MessageQueue"], inboxItemId, contentClassName, true);
        }
    }
}
