using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The body of a message on a platform queue: the serialized content (Data), its type, who
    /// queued it, and how many times handling it has failed so far.
    /// </summary>
    [Serializable]
    public class MessageQueueItem
    {
        public MessageQueueTypeEnum? Type { get; set; }

        public string Data { get; set; }

        public int? RetryCounter { get; set; }

        public string Application { get; set; }

        public string UserCode { get; set; }

        public string CompanyCode { get; set; }
    }
}
