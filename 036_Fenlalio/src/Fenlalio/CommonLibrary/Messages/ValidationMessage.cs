using System;

namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// A message about an invalid value.
    /// </summary>
    [Serializable]
    public class ValidationMessage : IMessage
    {
        public string Text { get; set; }

        public MessageType MessageType { get; set; }
    }
}
