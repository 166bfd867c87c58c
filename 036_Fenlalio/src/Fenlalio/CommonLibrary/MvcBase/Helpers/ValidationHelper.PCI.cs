using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    public static partial class ValidationHelper
    {
        /// <summary>
        /// Adds a validation message to the node (the form the SIIF screens call, with the field's name, the text, and
        /// the bounds and sentence the message may name): as the four-argument form, with the given text.
        /// </summary>
        public static void AddValidationErrorMessage(INode node, ValidationMessagesTypeEnum messageType, string fieldName, string message, object minValue, object maxValue, string sentenceCode, object sentenceValues)
        {
            AddValidationErrorMessage(node, messageType, fieldName, message);
        }

        /// <summary>
        /// Checks a PCI (institutional catalogue position) code: digits in groups that '-' or '.' separate, and, when the
        /// company's own code is given, starting with it. Null when the code is valid (or empty), else the message.
        /// </summary>
        public static IValueWrapper<string> ValidatePCI(string companyPCICode, string pciCode)
        {
            if (string.IsNullOrEmpty(pciCode))
                return null;
            bool wellFormed = char.IsDigit(pciCode[0]) && char.IsDigit(pciCode[pciCode.Length - 1])
                && pciCode.All(c => char.IsDigit(c) || c == '-' || c == '.');
            if (!wellFormed)
                return new StringValueWrapper(DefaultText(ValidationMessagesTypeEnum.InvalidFormat, "PCI code"));
            if (!string.IsNullOrEmpty(companyPCICode) && !pciCode.StartsWith(companyPCICode))
                return new StringValueWrapper(DefaultText(ValidationMessagesTypeEnum.InvalidFormat, "PCI code"));
            return null;
        }
    }
}
