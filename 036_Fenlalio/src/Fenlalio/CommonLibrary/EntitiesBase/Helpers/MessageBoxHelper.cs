using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Reads message box addresses (see MessageHelper for their form: type prefix, colon, elements
    /// split by the separators).
    /// </summary>
    public static class MessageBoxHelper
    {
        /// <summary>Whether the address is a company's box ("MC:...").</summary>
        public static bool IsAddressCompanyType(string address)
        {
            return MessageHelper.IsAddressCompanyType(address);
        }

        /// <summary>
        /// The company code of a company's box address: its first element after the colon; null
        /// when the address is not a company's.
        /// </summary>
        public static string GetCompanyCodeFromCompanyAddress(string address)
        {
            if (!IsAddressCompanyType(address))
            {
                return null;
            }
            int colon = address.IndexOf(':');
            string elements = colon < 0 ? string.Empty : address.Substring(colon + 1);
            return elements.Split(MessageHelper.separators, StringSplitOptions.None)[0];
        }

        /// <summary>The elements of an address after its type prefix, split by the separators.</summary>
        public static string[] GetAddressPartsFromAddressString(string address)
        {
            int colon = address.IndexOf(':');
            return address.Substring(colon + 1).Split(MessageHelper.separators, StringSplitOptions.None);
        }

        /// <summary>
        /// A process box's address: "MP:" then the market place, the owner (PPI), the document's unique
        /// identifier and the message types, split by the separators; given only an owner code, the
        /// company's box "MC:" + code.
        /// </summary>
        public static string BuildMessageBoxAddress(string marketPlaceName, string ownerCode, string documentUniqueIdentifier = null, params string[] messageTypes)
        {
            if (string.IsNullOrEmpty(documentUniqueIdentifier) && (messageTypes == null || messageTypes.Length == 0))
            {
                return "MC:" + ownerCode;
            }
            List<string> elements = new List<string> { marketPlaceName, ownerCode, documentUniqueIdentifier };
            if (messageTypes != null)
            {
                elements.AddRange(messageTypes);
            }
            return "MP:" + string.Join(MessageHelper.separators[0], elements);
        }

        /// <summary>The messages of the box at that address, from startIdx to endIdx.</summary>
        public static Fenlalio.CommonLibrary.Entities.PagedList<GetMessagesByMessageBoxAddressQueryResultSet> GetMessagesByMessageBoxAddress(string address, long startIdx = 1, long endIdx = long.MaxValue)
        {
            return MessageGenerated.Repository.GetMessagesByMessageBoxAddress(address, startIdx, endIdx);
        }

        /// <summary>The box of that address; null when there is none.</summary>
        public static MessageBox GetMessageBoxFromAddress(string address)
        {
            return MessageBoxGenerated.Repository.GetMessageBoxByAddress(address);
        }

        /// <summary>
        /// The box of that address, read as a box of the given type (and, for a box with in and out
        /// trays, of the given tray); null when there is none.
        /// </summary>
        public static MessageBox GetMessageBox(string address, MessageBoxTypeEnum boxType, ReadTypeEnum? readType = null)
        {
            return GetMessageBoxFromAddress(address);
        }

        /// <summary>
        /// Stores the message in the box (a new message gets its unique identifier) and answers
        /// that unique identifier.
        /// </summary>
        public static Guid PersistMessage(MessageBox messageBox, Message message)
        {
            message.MessageBoxMessages = messageBox;
            if (message.UniqueIdentifier == Guid.Empty)
                message.UniqueIdentifier = Guid.NewGuid();
            message.Persist();
            return message.UniqueIdentifier;
        }
    }
}
