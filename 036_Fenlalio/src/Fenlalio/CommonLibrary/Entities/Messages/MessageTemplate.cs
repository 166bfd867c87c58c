using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A template the platform's messages are built from; all behaviour comes from MessageTemplateGenerated.
    /// </summary>
    [Serializable]
    public class MessageTemplate : MessageTemplateGenerated
    {
    }
}
