using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    public static partial class EventHelper
    {
        /// <summary>
        /// GetTimeStampReference as the callers that name their arguments call it: the document's description,
        /// reference, type and hash (as its signature), time stamped; isReceiver registers (stores) the
        /// receipt with the receiver.
        /// </summary>
        public static string GetTimeStampReference(ApplicationInfo appInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            string docDescription, string docReference, DocumentTypeEnum? docType, string fileHash, bool isReceiver, string providerName)
        {
            return GetTimeStampReference(appInfo, sessionInfo, processInfo, null, null, docDescription, docReference,
                docType, fileHash, (bool?)null, true, null, null, providerName, null, null, isReceiver);
        }

        /// <summary>
        /// GetTimeStampReference with the receipt request's arguments: a new receipt is registered for the
        /// document (its identifier, description, type and hash as signature) when requestNewReceipt is set or
        /// no earlier receipt is named; otherwise the named receipt's reference (or id) is returned. The new
        /// receipt is stored when required.
        /// </summary>
        /// <remarks>The two flags come first so that no positional call of the other overloads matches this one.</remarks>
        public static string GetTimeStampReference(ApplicationInfo appInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool requestNewReceipt, bool required,
            string profileReference, string docClass, string docDescription, string docIdentifier, DocumentTypeEnum? docType,
            string hash, bool? isSigned, long? receiptId, string receiptReference, string providerName,
            ReceiptEventEnum? receiptEvent, object scope, string expectedReceiverIdentifier)
        {
            if (!requestNewReceipt)
            {
                if (!string.IsNullOrEmpty(receiptReference))
                    return receiptReference;
                if (receiptId.HasValue)
                    return receiptId.Value.ToString();
            }
            return GetTimeStampReference(appInfo, sessionInfo, processInfo, null, docIdentifier, docDescription, null,
                docType, hash, isSigned, true, null, null, providerName, receiptEvent, scope, required, null);
        }
    }
}
