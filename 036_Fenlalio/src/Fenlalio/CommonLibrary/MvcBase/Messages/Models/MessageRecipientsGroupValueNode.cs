using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Messages.Models
{
    /// <summary>The group of recipients a message goes to (all, or those of the clarifications).</summary>
    [Serializable]
    public class MessageRecipientsGroupValueNode : EnumValueNodeBase<MessageRecipientsGroupEnum>
    {
        public MessageRecipientsGroupValueNode()
        {
        }

        public MessageRecipientsGroupValueNode(MessageRecipientsGroupEnum value) : base(value)
        {
        }
    }
}
