using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    public static partial class EventHelper
    {
        /// <summary>
        /// As GetTimeStampReference with the document's signature state typed as an enum value (the generated events pass
        /// default(IsSignedEnum?)) and the sales channel: signed when the state is IsSignedEnum.Signed. The state's type is
        /// taken from the argument, so a call with a literal null (no type) keeps to the bool? overload.
        /// </summary>
        public static string GetTimeStampReference<TIsSigned>(ApplicationInfo appInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            string summaryDocumentId, string docReference, string docDescription, string docAttachmentReference,
            DocumentTypeEnum? documentType, string signature, TIsSigned? isSigned, bool isTimeStamped, long? timeStamp,
            string document, string providerName, ReceiptEventEnum? receiptEvent, object scope, bool saveTSA,
            string salesChannel) where TIsSigned : struct, Enum
        {
            bool? signed = isSigned.HasValue ? Equals(isSigned.Value, IsSignedEnum.Signed) : (bool?)null;
            return GetTimeStampReference(appInfo, sessionInfo, processInfo, summaryDocumentId, docReference, docDescription, docAttachmentReference,
                documentType, signature, signed, isTimeStamped, timeStamp, document, providerName, receiptEvent, scope, saveTSA, salesChannel);
        }
    }
}
