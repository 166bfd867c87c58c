using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// An attachment of a message: the message it belongs to and the attached document.
    /// </summary>
    [Serializable]
    public class MessageAttachs : BaseEntity
    {
        public long MessageId { get; set; }

        public Documents.Document Document { get; set; }
    }
}
