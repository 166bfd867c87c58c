using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Fills the process and event data of the running business transaction, and registers the
    /// receipts (time stamp references) that events carry.
    /// </summary>
    public static partial class EventHelper
    {
        /// <summary>
        /// Tags the transaction with the process it works on (buyer/supplier process codes, the
        /// document and its type) and, when given, the description of its event.
        /// </summary>
        public static void FillBusinessTransactionProcessInfo(BusinessTransaction context, string processCodeBuyerSide, string processCodeSupplierSide, string documentIdentifier, string documentType, string eventDescription)
        {
            if (context == null)
                return;
            context.ProcessInfo.ProcessCodeBuyerSide = processCodeBuyerSide;
            context.ProcessInfo.ProcessCodeSupplierSide = processCodeSupplierSide;
            context.ProcessInfo.DocumentIdentifier = documentIdentifier;
            context.ProcessInfo.DocumentType = documentType;
            if (eventDescription != null)
                context.FillEventDescription(eventDescription);
        }

        /// <summary>Sets the description the transaction's event is logged with.</summary>
        public static void FillBusinessTransactionEventDescription(BusinessTransaction context, string eventDescription)
        {
            if (context != null)
                context.FillEventDescription(eventDescription);
        }

        /// <summary>
        /// Registers a receipt for the document an event is about and returns its reference (the
        /// receipt's unique identifier), which the raised event carries. The receipt is stored only
        /// when saveTSA is set; the reference is returned either way.
        /// </summary>
        public static string GetTimeStampReference(ApplicationInfo appInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            string summaryDocumentId, string docReference, string docDescription, string docAttachmentReference,
            DocumentTypeEnum? documentType, string signature, bool? isSigned, bool isTimeStamped, long? timeStamp,
            string document, string providerName, ReceiptEventEnum? receiptEvent, object scope, bool saveTSA,
            string salesChannel = null)
        {
            var receipt = new FenlalioReceipt
            {
                UniqueIdentifier = Guid.NewGuid().ToString(),
                ProcedureUniqueIdentifier = processInfo != null ? processInfo.DocumentIdentifier : null,
                ReceiptEvent = receiptEvent ?? ReceiptEventEnum.Event,
                DocumentType = documentType,
                Description = docDescription ?? docReference,
                GeneratedTime = timeStamp.HasValue ? new DateTime(timeStamp.Value, DateTimeKind.Utc) : DateTime.UtcNow,
                CompanyCode = sessionInfo != null ? sessionInfo.LoggedCompanyCode : null
            };
            if (saveTSA)
                receipt.Persist();
            return receipt.UniqueIdentifier;
        }

        /// <summary>
        /// As GetTimeStampReference with the document's signature state as the receiver's enum (signed when Signed)
        /// and no sales channel. A call with a null signature state picks this one and gets the same receipt.
        /// </summary>
        public static string GetTimeStampReference(ApplicationInfo appInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            string summaryDocumentId, string docReference, string docDescription, string docAttachmentReference,
            DocumentTypeEnum? documentType, string signature, Fenlalio.CommonLibrary.Entities.Vortalreceiver.IsSignedEnum? isSigned, bool isTimeStamped, long? timeStamp,
            string document, string providerName, ReceiptEventEnum? receiptEvent, object scope, bool saveTSA)
        {
            return GetTimeStampReference(appInfo, sessionInfo, processInfo, summaryDocumentId, docReference, docDescription, docAttachmentReference,
                documentType, signature, isSigned.HasValue ? isSigned.Value == Fenlalio.CommonLibrary.Entities.Vortalreceiver.IsSignedEnum.Signed : (bool?)null,
                isTimeStamped, timeStamp, document, providerName, receiptEvent, scope, saveTSA, null);
        }

        /// <summary>As FillBusinessTransactionProcessInfo with no event description.</summary>
        public static void FillBusinessTransactionProcessInfo(BusinessTransaction context, string processCodeBuyerSide, string processCodeSupplierSide, string documentIdentifier, string documentType)
        {
            FillBusinessTransactionProcessInfo(context, processCodeBuyerSide, processCodeSupplierSide, documentIdentifier, documentType, null);
        }

        /// <summary>
        /// Tags the transaction with the process of a procedure (its PPI as the process code), the
        /// document the event is about (its unique identifier) and that document's type.
        /// </summary>
        public static void FillBusinessTransactionProcessInfo(BusinessTransaction context, string processCode, string processUniqueIdentifier = null, string fatherTypeFullName = null)
        {
            if (context == null)
                return;
            context.ProcessInfo.ProcessCode = processCode;
            context.ProcessInfo.DocumentIdentifier = processUniqueIdentifier;
            context.ProcessInfo.DocumentType = fatherTypeFullName;
        }

        /// <summary>
        /// As the overload with the father's type name, the father given as the entity the event is about (its type's
        /// full name becomes the document type), with the description of the event when given.
        /// </summary>
        public static void FillBusinessTransactionProcessInfo(BusinessTransaction context, string processCode, string processUniqueIdentifier, Fenlalio.CommonLibrary.Entities.BaseEntity father, string eventDescription)
        {
            FillBusinessTransactionProcessInfo(context, processCode, processUniqueIdentifier, father == null ? null : father.GetType().FullName);
            if (context != null && eventDescription != null)
                context.FillEventDescription(eventDescription);
        }

        /// <summary>
        /// Tags the transaction with the source its event is about: the source reference (code and
        /// description) or, with no code, the free-text reference becomes the process's document.
        /// The icon and the registering IP are shown by the event viewers only and are not kept in
        /// the transaction's log.
        /// </summary>
        public static void FillBusinessTransactionProcessInfo(BusinessTransaction context, string iconCSS, string sourceReferenceCode, string sourceReferenceDescription, string registredIP, string referencia, string eventDescription = null)
        {
            if (context == null)
                return;
            context.ProcessInfo.DocumentIdentifier = sourceReferenceCode ?? referencia;
            context.ProcessInfo.DocumentType = sourceReferenceDescription;
            if (eventDescription != null)
                context.FillEventDescription(eventDescription);
        }
    }
}
