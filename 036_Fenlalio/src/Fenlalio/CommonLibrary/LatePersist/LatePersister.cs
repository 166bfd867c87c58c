using System;
using System.Messaging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.LatePersist
{
    /// <summary>
    /// Items an application queued to be handled later: each application has its own queue, the
    /// queue path followed by the application's name.
    /// </summary>
    public static class LatePersister
    {
        /// <summary>
        /// Takes every item now on the application's queue, in order, and hands each to process;
        /// returns when the queue is empty.
        /// </summary>
        public static void ProcessAll<T>(ApplicationNamesEnum application, string queuePath, Action<T> process)
        {
            string id;
            Message message;
            while ((message = MessageQueueHelper.ReceiveMessage(queuePath + application, 0, out id)) != null)
            {
                process((T)message.Body);
            }
        }
    }
}
