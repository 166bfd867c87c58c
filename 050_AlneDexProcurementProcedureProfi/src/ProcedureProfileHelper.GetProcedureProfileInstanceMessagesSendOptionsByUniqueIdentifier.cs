/*
 * Provides static helpers for procedure profiles. They read catalog settings for message signing,
 * read receipts and timestamp checks, and move questionnaire containers with their line
 * attachments to and from XML. Serialization writes the attached Document entities first and then
 * the containers under one root element. The deserializing methods pass the same bytes to two
 * reads: they persist the documents as copies owned by a given company, then repoint each line's
 * attachments to those copies by name. CloneOutlinesAndDocuments runs the same copy-and-repoint
 * path on containers already in memory, and the remaining methods space opening-phase dates,
 * classify markets and log document views per user and company.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Gets the buyer configured message options.
        /// </summary>
        /// <param name="procedureProfileCatalog">The procedure profile catalog.</param>
        /// <returns></returns>
        /// <exception cref="System.ApplicationException">
        /// ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: procedureProfileCatalog not found
        /// or
        /// ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: the value of \"digitalSigned\" is unsupported!
        /// </exception>
        public static SendOptionsEnum GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog procedureProfileCatalog)
        {
            // A null catalog skips the switch and reaches the "not found" exception at the end of
            // the method.
            if (procedureProfileCatalog != null)
            {
                // When the catalog's Messages section is absent, signing defaults to Both, so such
                // a catalog yields SignedAndUnsigned.
                var signedValue = procedureProfileCatalog.MetaModel.Messages?.DigitalSigned ?? DigitalSigned.Both;
                switch (signedValue)
                {
                    case DigitalSigned.Both:
                        return SendOptionsEnum.SignedAndUnsigned;
                    case DigitalSigned.Unsigned:
                        return SendOptionsEnum.Unsigned;
                    case DigitalSigned.Signed:
                        return SendOptionsEnum.Signed;
                    // Any DigitalSigned value outside the three handled ones throws instead of
                    // falling back to a default.
                    default:
                        throw new ApplicationException("ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: the value of \"digitalSigned\" is unsupported!");
                }
            }
            throw new ApplicationException("ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier: procedureProfileCatalog not found");
        }


        /// <summary>
        /// Determines whether should create a receipt [on message read].
        /// </summary>
        /// <param name="procedureProfileInstanceUniqueIdentifier">The procedure profile instance unique identifier.</param>
        /// <param name="catalogName">Name of the catalog.</param>
        /// <returns>
        ///   <c>true</c> if [should create receipt on message read] [the specified procedure profile instance unique identifier]; otherwise, <c>false</c>.
        /// </returns>
        public static bool ShouldCreateReceiptOnMessageRead(string procedureProfileInstanceUniqueIdentifier, out string catalogName)
        {
            bool readReceipt = false;
            // catalogName stays null unless the instance is found.
            catalogName = null;
            // An empty identifier, an unknown instance and a catalog that cannot be loaded all
            // answer true, so a receipt is created by default; false comes only from a loaded
            // catalog whose Messages section is missing or has ReadReceipt off.
            if (!string.IsNullOrEmpty(procedureProfileInstanceUniqueIdentifier))
            {
                var instance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureProfileInstanceUniqueIdentifier);
                if (instance != null)
                {
                    // catalogName is filled as soon as the instance is found, so it is set even
                    // when the catalog lookup below fails and the method returns true.
                    catalogName = instance.CatalogName;
                    // The catalog is looked up by the instance's name and version pair, the same
                    // lookup CheckTimestampBalance uses.
                    var catalog = ProcedureProfileCatalog.GetCatalog(instance.CatalogName, instance.CatalogVersion);
                    if (catalog != null)
                    {
                        if (catalog.MetaModel.Messages != null && catalog.MetaModel.Messages.ReadReceipt)
                        {
                            readReceipt = true;
                            return readReceipt;
                        }
                        else
                        {
                            return readReceipt;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Produces one XML payload holding the line attachments of all divisions followed by the
        /// divisions themselves; DeserializeQuestionnaire reads this layout back.
        /// </summary>
        public static byte[] SerializeQuestionnaire(EntityList<BusinessItemOutlineContainer> divisions)
        {
            // Buyer-specific values of price-list questions are hidden before anything is
            // collected or written so they are absent from the output, and restored after the
            // bytes are taken so the in-memory divisions get them back.
            foreach (BusinessItemOutlineContainer division in divisions)
            {
                division.HideBuyerSpecificValuesFromPriceListQuestions();
            }

            byte[] docsForSerialization = null;
            List<Document> docs = new List<Document>();

            // This calls the per-division List overload, so documents are gathered in division
            // order, request attachments before reply attachments for each line; a document
            // attached to several lines is added once per attachment.
            foreach (var division in divisions)
            {
                GetAssociatedDocuments(docs, division);
            }
            using (MemoryStream stream = new MemoryStream())
            {
                // The writer is disposed before stream.ToArray is called, which flushes its
                // buffered output into the stream; reading the stream while the writer is still
                // open could return incomplete XML.
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    // Documents go before the divisions under the single root; both deserializing
                    // paths read the document list and the containers from these same bytes.
                    writer.WriteStartElement("Questionnaire");
                    if (docs.Count > 0)
                    {
                        foreach (Document doc in docs)
                        {
                            doc.SerializeToXml(writer);
                        }
                    }
                    foreach (BusinessItemOutlineContainer div in divisions)
                    {
                        div.SerializeToXml(writer);
                    }
                    writer.WriteEndElement();
                }
                docsForSerialization = stream.ToArray();
            }

            foreach (BusinessItemOutlineContainer division in divisions)
            {
                division.RestoreBuyerSpecificValuesFromPriceListQuestions();
            }

            return docsForSerialization;
        }
        
        /// <summary>
        /// Single-division counterpart of SerializeQuestionnaire under a Division root; unlike it,
        /// this stamps SerializationDate with the current UTC time before writing and does not hide
        /// buyer-specific price-list values.
        /// </summary>
        public static byte[] SerializeDivision(BusinessItemOutlineContainer division)
        {
            // Serialize entities
            byte[] docsForSerialization = null;
            List<Document> docs = new List<Document>();
            GetAssociatedDocuments(docs, division);
            division.SerializationDate = DateTime.UtcNow;
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    writer.WriteStartElement("Division");
                    if (docs.Count > 0)
                    {
                        foreach (Document doc in docs)
                        {
                            doc.SerializeToXml(writer);
                        }
                    }
                    division.SerializeToXml(writer);
                    writer.WriteEndElement();
                }
                docsForSerialization = stream.ToArray();
            }

            return docsForSerialization;
        }

        /// <summary>
        /// Reverses SerializeQuestionnaire: the documents in the bytes are persisted as copies
        /// owned by companyCodeOwner, then the divisions are read from the same bytes, each marked
        /// through MarkNew(true), and their line attachments repointed to the persisted copies.
        /// </summary>
        public static EntityList<BusinessItemOutlineContainer> DeserializeQuestionnaire(byte[] questionnaire, string companyCodeOwner)
        {
            // Documents are persisted first because AssociateNewDocuments needs the saved copies
            // in hand to replace the deserialized attachment references.
            var docs = DeserializeAndPersistDocuments(questionnaire, companyCodeOwner);

            // Deserialize Entities
            var divisions = BaseEntityDeserializer.DeserializeListFromXml<BusinessItemOutlineContainer>(questionnaire);

            foreach (var entity in divisions)
            {
                entity.MarkNew(true);
                AssociateNewDocuments(docs, entity);
            }

            return divisions;
        }

        /// <summary>
        /// Runs the deserialization path on containers already in memory: it gathers the line
        /// attachments across all containers, marks those documents new, reassigns them to
        /// companyCodeOwner and saves them, then marks each container new and repoints its
        /// attachments. The list passed in is modified and returned itself.
        /// </summary>
        public static EntityList<BusinessItemOutlineContainer> CloneOutlinesAndDocuments(EntityList<BusinessItemOutlineContainer> original, string companyCodeOwner)
        {
            // Collect all docs
            var docIds = new EntityList<Document>();
            // The EntityList overload is used here, so attachments are collected from the
            // containers in parallel.
            GetAssociatedDocuments(docIds, original);
            // Clone Docs
            EntityList<Document> docs = CloneDocuments(docIds, companyCodeOwner);

            foreach (var entity in original)
            {
                entity.MarkNew(true);
                AssociateNewDocuments(docs, entity);
            }

            return original;
        }

        /// <summary>
        /// Gets a list of Document entities associated with a list of BusinessItemOutlineContainer Entities.
        /// </summary>
        /// <param name="newDocs">The list wich will contain all documents in all children containers in the list.</param>
        /// <param name="entityList">A list with "root" containers.</param>
        private static void GetAssociatedDocuments(EntityList<Document> newDocs, EntityList<BusinessItemOutlineContainer> entityList)
        {
            // ConcurrentStack lets the parallel loop bodies add results from several threads;
            // pushes happen as each container finishes, so the order in newDocs is not tied to
            // container order.
            var allDocs = new ConcurrentStack<Document>();

            Parallel.ForEach(entityList, container =>
            {
                List<Document> result = new List<Document>();
                GetAssociatedDocuments(result, container);

                if (result.Count > 0)
                {
                    allDocs.PushRange(result.ToArray());
                }
            });

            if (allDocs.Count > 0)
            {
                // Enumerating a ConcurrentStack yields the most recently pushed items first, and
                // that is the order AddRange appends them in.
                newDocs.AddRange(allDocs);
            }


        }
        /// <summary>
        /// Deserializes the division.
        /// </summary>
        /// <param name="companyCodeOwner">Company code of supplier that owns the division</param>
        public static BusinessItemOutlineContainer DeserializeDivision(byte[] questionnaire, string companyCodeOwner)
        {
            // Same steps as DeserializeQuestionnaire for a payload written by SerializeDivision:
            // documents are persisted under companyCodeOwner, then the single division is read
            // from the same bytes, marked new and repointed.
            var docs = DeserializeAndPersistDocuments(questionnaire, companyCodeOwner);

            // Deserialize Entities
            var division = BaseEntityDeserializer.DeserializeFromXml<BusinessItemOutlineContainer>(questionnaire);

            division.MarkNew(true);
            AssociateNewDocuments(docs, division);

            return division;
        }

        /// <summary>
        /// Walks division, outline, business item and line, appending each line's request and reply
        /// attachments to docs; any null level is skipped and nothing is deduplicated, so one
        /// document can appear more than once.
        /// </summary>
        private static void GetAssociatedDocuments(List<Document> docs, BusinessItemOutlineContainer division)
        {
            // Collect all docs
            if (division.Outlines != null)
            {
                foreach (var outline in division.Outlines)
                {
                    if (outline.BusinessItem != null)
                    {
                        if (outline.BusinessItem.Lines != null)
                        {
                            foreach (var line in outline.BusinessItem.Lines)
                            {
                                if (line.RequestAttachments != null && line.RequestAttachments.Count > 0)
                                {
                                    docs.AddRange(line.RequestAttachments);
                                }

                                if (line.ReplyAttachments != null && line.ReplyAttachments.Count > 0)
                                {
                                    docs.AddRange(line.ReplyAttachments);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Points the line attachments of the division's outlines to the persisted copies in
        /// newDocs, matched by document name as GetDistinctFiles matches them: an attachment
        /// without a copy of its name is left out, and each copy is listed once per line.
        /// </summary>
        private static void AssociateNewDocuments(EntityList<Document> newDocs, BusinessItemOutlineContainer division)
        {
            if (division.Outlines != null)
            {
                foreach (var outline in division.Outlines)
                {
                    if (outline.BusinessItem != null && outline.BusinessItem.Lines != null)
                    {
                        foreach (var line in outline.BusinessItem.Lines)
                        {
                            if (line.RequestAttachments != null && line.RequestAttachments.Count > 0)
                            {
                                // The attachment list is replaced by a new list of persisted
                                // copies rather than edited in place.
                                line.RequestAttachments = GetNewDocuments(newDocs, line.RequestAttachments);
                            }

                            if (line.ReplyAttachments != null && line.ReplyAttachments.Count > 0)
                            {
                                line.ReplyAttachments = GetNewDocuments(newDocs, line.ReplyAttachments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each old attachment the first document in newDocs with an equal Name is taken;
        /// string.Equals here is ordinal and case-sensitive. Example: old attachments named a.pdf,
        /// a.pdf and b.pdf, with newDocs holding copies named a.pdf and c.pdf, give a list with
        /// only the a.pdf copy.
        /// </summary>
        private static EntityList<Document> GetNewDocuments(EntityList<Document> newDocs, EntityList<Document> oldDocs)
        {
            var result = new EntityList<Document>();
            foreach (Document oldDoc in oldDocs)
            {
                var d = newDocs.FirstOrDefault(doc => doc.Name.Equals(oldDoc.Name));
                if (d != null && !result.Contains(d))
                {
                    result.Add(d);
                }
            }

            return result;
        }

        /// <summary>
        /// Same matching as GetNewDocuments, but each pair's Key is compared with the document Name
        /// and the matches go into a CustomList.
        /// </summary>
        private static CustomList<Document> GetDistinctFiles(EntityList<Document> newDocs, EntityList<KeyValuePair> line)
        {
            var result = new CustomList<Document>();
            foreach (KeyValuePair kvPair in line)
            {
                var d = newDocs.FirstOrDefault(doc => doc.Name.Equals(kvPair.Key));
                if (d != null)
                {
                    if (!result.Contains(d))
                    {
                        result.Add(d);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The bytes are read as a list of Document entities, and those same instances are marked
        /// new, reassigned and saved by CloneDocuments; the returned list holds the deserialized
        /// objects.
        /// </summary>
        private static EntityList<Document> DeserializeAndPersistDocuments(byte[] questionnaire, string companyCodeOwner)
        {
            var originalDocs = BaseEntityDeserializer.DeserializeListFromXml<Document>(questionnaire);
            var newDocs = CloneDocuments(originalDocs, companyCodeOwner);

            return newDocs;
        }

        /// <summary>
        /// Works in place on oldDocs: each document is marked new and its owners are replaced by
        /// one Company owner whose code is companyCodeOwner, then the whole list is saved in one
        /// Save call and returned. A null or empty list is returned as it is without saving.
        /// </summary>
        private static EntityList<Document> CloneDocuments(EntityList<Document> oldDocs, string companyCodeOwner)
        {
            if (oldDocs != null && oldDocs.Count > 0)
            {
                // Set new Owner
                foreach (var doc in oldDocs)
                {
                    doc.MarkNew(true);
                    if (doc.Owners != null)
                    {
                        // Existing owners are cleared rather than kept, so each copy has
                        // companyCodeOwner as its only owner.
                        doc.Owners.Clear();
                    }
                    else
                    {
                        doc.Owners = new EntityList<Owner>();
                    }

                    var owner = new Owner();
                    owner.OwnerType = "Company";
                    owner.Code = companyCodeOwner;

                    doc.Owners.Add(owner);
                }

                Document.Repository.Save(oldDocs);
            }

            return oldDocs;
        }

        /// <summary>
        /// Same instance lookup as ShouldCreateReceiptOnMessageRead without the catalog step;
        /// returns null for an empty identifier or an unknown instance.
        /// </summary>
        public static string GetCatalogName(string procedureProfileInstanceUniqueIdentifier)
        {
            string catalogName = null;
            if (!string.IsNullOrEmpty(procedureProfileInstanceUniqueIdentifier))
            {
                var instance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureProfileInstanceUniqueIdentifier);
                if (instance != null)
                {
                    catalogName = instance.CatalogName;
                }
            }

            return catalogName;
        }

        /// <summary>
        /// Sets each opening phase's EstimatedOpeningDateTime, starting at OpeningRepliesDate and
        /// adding one minute per phase in PersistOrder. Example: replies open at 10:00 and phases
        /// have PersistOrder 2, 0 and 1; the phase with 0 gets 10:00, 1 gets 10:01, 2 gets 10:02.
        /// The request is changed in place and returned, unchanged when it has no opening date or
        /// configuration.
        /// </summary>
        public static ProcedureRequest FillOpeningPhaseEnvelopesDate(ProcedureRequest procedureRequest)
        {
            // A null request is rejected with an ArgumentException before any field is read.
            if (procedureRequest == null)
            {
                throw new ArgumentException("Request must be passed as a parameter.");
            }

            DateTime auxDate;

            if (procedureRequest.OpeningRepliesDate.HasValue && procedureRequest.OpeningRepliesDate.HasValue && procedureRequest.OpeningPhasesConfiguration != null)
            {
                //startDate
                auxDate = procedureRequest.OpeningRepliesDate.Value;

                //orderning the collection to match the correct order to layout
                procedureRequest.OpeningPhasesConfiguration.OrderBy(o => o.PersistOrder).ToList().ForEach(delegate (OpeningPhaseConfig config)
                {
                    // auxDate is captured by the delegate, so each call starts from the value the
                    // previous call advanced; OrderBy sorts a copy, leaving the collection's own
                    // order unchanged while its phase objects are updated.
                    config.EstimatedOpeningDateTime = auxDate;
                    auxDate = auxDate.AddMinutes(1);
                });
            }

            return procedureRequest;
        }

        /// <summary>
        /// Returns true if the market is of type private, otherwise false.
        /// </summary>
        /// <param name="requestUniqueIdentifier"></param>
        /// <returns></returns>
        public static bool IsPrivateProcedure(string requestUniqueIdentifier)
        {
            bool isPrivate = false;
            var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(requestUniqueIdentifier);

            // Only the markets Eco and CorporatePT count as private; any other value, including
            // null, leaves false.
            switch (procedureRequest.Market)
            {
                case "Eco":
                case "CorporatePT":
                    isPrivate = true;
                    break;
            }

            return isPrivate;
        }

        /// <summary>
        /// Returns the catalog's CheckTimestampBalance flag for the instance, or false when the
        /// bypass setting is true, the identifier is empty, or the instance or catalog is not
        /// found.
        /// </summary>
        public static bool CheckTimestampBalance(string procedureProfileInstanceUniqueIdentifier)
        {
            // The BypassCertificateLoginValidation appSetting must parse as a boolean when
            // present; a value Convert.ToBoolean cannot parse throws a FormatException.
            bool checkTimestampValue = false;

            //Without this validation we always make the validation in case the value on database is true
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["BypassCertificateLoginValidation"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["BypassCertificateLoginValidation"]))
            {
                return checkTimestampValue;
            }
            
            if (!string.IsNullOrEmpty(procedureProfileInstanceUniqueIdentifier))
            {
                var instance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureProfileInstanceUniqueIdentifier);
                if (instance != null)
                {
                    var catalog = ProcedureProfileCatalog.GetCatalog(instance.CatalogName, instance.CatalogVersion);
                    if (catalog != null)
                    {
                        checkTimestampValue = catalog.MetaModel.CheckTimestampBalance;
                    }
                }
            }

            return checkTimestampValue;
        }
        
        /// <summary>Persists a log on the database with information about a document view</summary>
        /// <param name="objectId">Reference ID for the Offer, Process or Procedure</param>
        /// <param name="objectVersionEvent">Object version of the object in the time of viewing</param>
        /// <param name="objectType">Type of object viewed</param>
        /// <param name="viewDateTime">Datetime that the log object for the view should have</param>
        public static void DocumentViewPersistInformation(long objectId, GlobalViewObjectTypeEnum objectType,
            int? objectVersionEvent, DateTime? viewDateTime)
        {
            // Earlier view entries are searched by object type and id together with the login
            // company and responsible user taken from BusinessTransaction.CurrentContext.
            var globalViewObject = GlobalView.Repository.GlobalViewSearch(new GlobalViewSearchQueryParameters
            {
                ObjectType = objectType,
                ObjectId = objectId,
                CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                UserCode = BusinessTransaction.CurrentContext.ResponsibleUser
            });
            //It is null or count == 0 when the viewer visualized the document for the first time OR it wasn't previously logged
            if (globalViewObject != null && globalViewObject.Count == 1 && objectVersionEvent.HasValue)
            {
                //objectVersion is only updated if it doesn't match the current object version
                if (globalViewObject[0].ObjectVersion != objectVersionEvent)
                {
                    // With exactly one earlier entry and a version supplied, the stored version is
                    // rewritten only when it differs from objectVersionEvent.
                    GlobalView.Repository.ObjectVersionUpdate(globalViewObject[0].Id, objectVersionEvent.Value);
                }
            }
            else if (globalViewObject == null || globalViewObject != null && globalViewObject.Count == 0)
            {
                // A new entry is written only when no earlier entry exists; several matching
                // entries, or one entry with no version passed, leave the stored data unchanged.
                SetDocumentView(objectId, objectType, objectVersionEvent, viewDateTime);
            }
        }

        /// <summary>Persists a log on the database with information about a document view</summary>
        /// <param name="objectId">Reference ID for the Offer, Process or Procedure</param>
        /// <param name="objectVersionEvent">Object version of the object in the time of viewing</param>
        /// <param name="objectType">Type of object viewed</param>
        /// <param name="viewDateTime">Datetime that the log object for the view should have</param>
        public static void SetDocumentView(long objectId, GlobalViewObjectTypeEnum objectType, int? objectVersionEvent, DateTime? viewDateTime)
        {
            // Builds the view entry from the arguments plus the context's responsible user and
            // login company, the same pair DocumentViewPersistInformation searches by;
            // ViewDateTime and ObjectVersion may be stored as null.
            GlobalView globalViewObjectSave = new GlobalView();
            globalViewObjectSave.ObjectType = objectType;
            globalViewObjectSave.ObjectId = objectId;
            globalViewObjectSave.UserCode = BusinessTransaction.CurrentContext.ResponsibleUser;
            globalViewObjectSave.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
            globalViewObjectSave.ViewDateTime = viewDateTime;
            globalViewObjectSave.ObjectVersion = objectVersionEvent;

            globalViewObjectSave.Persist();
        }
    }
}
