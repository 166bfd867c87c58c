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
    }
}
