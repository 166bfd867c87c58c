using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// The pages' document helpers: a new document's model, and its record kept by the documents service.
    /// </summary>
    public static class DocHelper
    {
        /// <summary>A new document of a stored file, added by the user with that code (kept as its AdditionalInformation).</summary>
        public static DocumentModel CreateDocument(string name, string description, long appUserId, string userCode, string hash, string signedHash, long size, string storageType, int version)
        {
            var document = new DocumentModel();
            document.Name.Value = name;
            document.Description.Value = description;
            document.AdditionalInformation.Value = userCode;
            document.Size.Value = size;
            document.File.Value.Name.Value = name;
            document.File.Value.Hash.Value = hash;
            return document;
        }

        /// <summary>Records the document of a stored file with its owners; the document gets the record's id.</summary>
        public static DocumentModel PersistDocument(DocumentModel document, CustomList<OwnerModel> owners)
        {
            using (var client = new DocumentsServiceClient())
            {
                var request = new CreateTempDocumentRequestMessage(UserContext.CurrentUserContext)
                {
                    FileName = document.Name.Value,
                    FileId = document.FileId.Value,
                    FileSize = document.Size.Value ?? 0,
                    Owners = new CustomListDataContract<OwnerDataContract>((owners ?? new CustomList<OwnerModel>()).Select(o => new OwnerDataContract { Code = o.Code.Value, OwnerType = o.OwnerType.Value }))
                };
                document.Id.Value = client.CreateTempDocument(request).DocumentID;
            }
            return document;
        }

        /// <summary>
        /// Whether the document can be downloaded; when not, the message type and text say why. Only
        /// a document that has an id (a stored one) is available.
        /// </summary>
        public static bool DocumentAvailableWithMessage(long? documentId, string fileId, out MessageType messageType, out string message)
        {
            messageType = MessageType.Information;
            message = null;
            if (documentId.HasValue)
                return true;
            messageType = MessageType.Error;
            message = "The document is not available.";
            return false;
        }

        /// <summary>
        /// The same check for a caller that also says how it opens the file (in a new window, inline): whether a
        /// document is available does not depend on that.
        /// </summary>
        public static bool DocumentAvailableWithMessage(long? documentId, string fileId, out MessageType messageType, out string message, bool forceNewWindow, bool inline = false)
        {
            return DocumentAvailableWithMessage(documentId, fileId, out messageType, out message);
        }

        /// <summary>
        /// The same check for several documents: true when every one is available; otherwise the message type
        /// and text of the first that is not.
        /// </summary>
        public static bool DocumentsAvailableWithMessage(CustomListDataContract<long> documentIds, out MessageType messageType, out string message, bool forceNewWindow, bool inline = false)
        {
            messageType = MessageType.Information;
            message = null;
            if (documentIds == null)
                return true;
            foreach (long documentId in documentIds)
                if (!DocumentAvailableWithMessage(documentId, null, out messageType, out message, forceNewWindow, inline))
                    return false;
            return true;
        }

        /// <summary>The name shown for a document's owner: the owner's code.</summary>
        public static string GetOwner(string ownerType, string ownerCode)
        {
            return ownerCode;
        }

        /// <summary>
        /// The message to show once the uploader's documents are uploaded: that they were. No signature or scan of
        /// the files is done here, so scanned is false.
        /// </summary>
        public static string GetDocumentSignAndUploadMessage(DocumentUploaderModel model, out bool scanned)
        {
            scanned = false;
            return CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;
        }
    }
}
