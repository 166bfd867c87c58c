using System.Collections.Generic;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// What the screens' model validators use to report a wrong field: a validation message kept on
    /// the field's node (the page's message panel shows the model's messages).
    /// </summary>
    public static partial class ValidationHelper
    {
        /// <summary>
        /// Adds a validation message to the node: the given text, else the default text of the
        /// kind for the field's name.
        /// </summary>
        public static void AddValidationErrorMessage(INode node, ValidationMessagesTypeEnum messageType, string fieldName, string message = null)
        {
            var nodeBase = node as NodeBase;
            if (nodeBase == null)
                return;
            if (nodeBase.ValidationMessages == null)
                nodeBase.ValidationMessages = new List<MVCViewMessage>();
            nodeBase.ValidationMessages.Add(new MVCViewMessage { MessageType = MessageType.Validation, Text = string.IsNullOrEmpty(message) ? DefaultText(messageType, fieldName) : message });
        }

        private static string DefaultText(ValidationMessagesTypeEnum messageType, string fieldName)
        {
            switch (messageType)
            {
                case ValidationMessagesTypeEnum.MinLength:
                    return string.Format("{0} is too short.", fieldName);
                case ValidationMessagesTypeEnum.MissingRequiredFieldInDocumentModel:
                    return string.Format("{0}: a required document is missing.", fieldName);
                case ValidationMessagesTypeEnum.InvalidFormat:
                    return string.Format("{0} is not valid.", fieldName);
                case ValidationMessagesTypeEnum.DateRelation:
                    return string.Format("{0} is out of order with the date it is compared to.", fieldName);
                case ValidationMessagesTypeEnum.GreaterThan:
                    return string.Format("{0} is too small.", fieldName);
                case ValidationMessagesTypeEnum.LesserThan:
                case ValidationMessagesTypeEnum.QuantityLessThanOrEqual:
                    return string.Format("{0} is too big.", fieldName);
                case ValidationMessagesTypeEnum.Custom:
                case ValidationMessagesTypeEnum.Error:
                case ValidationMessagesTypeEnum.Warning:
                    return fieldName;
                default:
                    return string.Format("{0} is required.", fieldName);
            }
        }
    }
}
