/*
 * Wraps one chosen message recipient, a SelectedMessageRecipientModel with its company code, as a
 * value node. It can start empty or around an existing recipient.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Messages.Models
{
    [Serializable]
    public class SelectedMessageRecipientModelValueNode : MVCModelValueNodeBase<SelectedMessageRecipientModel>
    {
        public SelectedMessageRecipientModelValueNode()
        {
        }

        public SelectedMessageRecipientModelValueNode(SelectedMessageRecipientModel value) : base(value)
        {
        }
    }
}
