/*
 * Locks a supplier's questionnaire on a procedure reply, using the reply id given in Input. It
 * loads the reply and its data sheet divisions, checks that each uploaded PDF has an archive file
 * id, and serializes each questionnaire division that an envelope item document points at into an
 * XML file in the archive. For each such XML file it builds a Document, links it to the item
 * document and, when needed, encrypts it and attaches the matching PDF. It then recomputes the
 * reply total (and lot values for lot-based replies) and checks the total against the procedure
 * profile. Changes are gathered in private pending collections and written by SaveData in one
 * transaction, so LoadAndValidateBusinessData must run first and SaveData last.
 */
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using FenlalioEntities = AlneDex.Entities.Marketplace;
using KeyValuePair = Fenlalio.CommonLibrary.Entities.Common.KeyValuePair;
using DecimalValuePair = AlneDex.Entities.Marketplace.Common.DecimalValuePair;
using MKTEntity = AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Serializes All Questionnaire Divisions.
    /// </summary>
    public partial class UploadQuestionnaireBusinessTransaction : UploadQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Set by LoadAndValidateBusinessData. When it stays null, ExecuteInternal does nothing
        /// further and adds no error message.
        /// </summary>
        private FenlalioEntities.Tendering.ProcedureReply _reply;
        private EntityList<FenlalioEntities.Tendering.ReplyEnvelope> _replyEnvelopes;
        /// <summary>
        /// Reply divisions keyed by Identifier, built from _reply.Data.DataSheetDivisions.
        /// Dictionary.Add throws if two divisions share an identifier.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, FenlalioEntities.TenderingSupport.BusinessItemOutlineContainer> _replyDivisions;
        /// <summary>
        /// Documents waiting to be linked, keyed by the ReplyEnvelopeItemDoc Id that will reference
        /// them. SaveData saves these first and then assigns each one to its item doc.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, Document> _newDocs;
        /// <summary>
        /// Documents already in _newDocs that must be saved a second time, after SaveData has added
        /// the hide tag to them.
        /// </summary>
        private EntityList<Document> _docsToUpdate;
        /// <summary>
        /// Item docs to persist in SaveData. AddItemDocToSave keeps each item doc in this list at
        /// most once.
        /// </summary>
        private EntityList<FenlalioEntities.Tendering.ReplyEnvelopeItemDoc> _itemDocsToSave;
        /// <summary>
        /// Item docs returned to the caller in Output.ReplyEnvelopeItemDocsUpdated so it can
        /// refresh them. This stays null when nothing was serialized.
        /// </summary>
        private CustomList<FenlalioEntities.Tendering.ReplyEnvelopeItemDoc> _itemDocsToRefresh;
        /// <summary>
        /// Lots whose Value was set from a BidValue answer in a lot-based reply. They are saved in
        /// SaveData.
        /// </summary>
        private CustomList<FenlalioEntities.Tendering.Lot> _lotsToUpdate;
        /// <summary>
        /// Id, value and version of each saved lot, built only after the lots are saved so the
        /// caller receives the stored values.
        /// </summary>
        private CustomList<FenlalioEntities.Common.DecimalValuePair> _lotsToOutput;

        /// <summary>
        /// List or visible divisions
        /// </summary>
        private System.Collections.Generic.Dictionary<String, bool> containersVisibility = new System.Collections.Generic.Dictionary<string, bool>();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public UploadQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public UploadQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName">Transaction name.</param>
        /// <param name="applicationInfo">Application info.</param>
        /// <param name="sessionInfo">Session info.</param>
        /// <param name="processInfo">Process info.</param>
        /// <param name="isBillable">Transaction is billable.</param>
        public UploadQuestionnaireBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }

        /// <summary>
        /// Process the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base step runs before anything else and before Output.ErrorMessages is replaced
            // below.
            base.ExecuteInternal();

            // A fresh list for this run. ValidateReplyTotal treats any entry in it as a failure,
            // so messages from earlier steps in the same run also block the save.
            Output.ErrorMessages = new CustomList<string>();

            // Returns false when Input.ReplyId is missing or no reply has that id. The method then
            // ends without setting Output.Success and without adding a message.
            if (LoadAndValidateBusinessData()) //Load and validate business data.
            {
                //Divisions visibility
                foreach (FenlalioEntities.TenderingSupport.BusinessItemOutlineContainer container in _reply.Data.DataSheetDivisions)
                {
                    // The first container with a given identifier wins. A container whose
                    // IsVisible is null counts as visible: null gives true, false gives false,
                    // true gives true. SaveData uses this map to hide PDFs of hidden divisions.
                    if (!containersVisibility.ContainsKey(container.Identifier))
                    {
                        containersVisibility.Add(container.Identifier, !container.IsVisible.HasValue || container.IsVisible.Value);
                    }
                }

                // Only the PDF check and envelope processing are inside the try. The PDF exception
                // is turned into a translated error message; any other exception propagates.
                try
                {
                    // Runs before any division is serialized, so a PDF without a FileId stops the
                    // run before any XML file is sent to the archive.
                    ValidatePDFDocuments();
                    // False means a division could not be stored or encrypted. SaveData then never
                    // runs, so none of the pending documents, item docs or lots are persisted.
                    if (!ProcessEnvelopes()) //Serialize all divisions and create ReplyEnvelopeItemDocuments for the serialized divisions.
                    {
                        Output.Success = false;
                        return;
                    }
                }
                catch (LockQuestionnaireEmptyFileIdException ex)
                {
                    Output.Success = false;
                    Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyErrorLockingQuestionnaire, SentenceTypeDataContract.Message, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyErrorLockingQuestionnaire_DefaultValue));
                    return;
                }

                // Needs the divisions loaded and converted by LoadAndValidateBusinessData. It sets
                // _reply.TotalValue in memory only, and queues lots that SaveData will save.
                CalculateProcedureReplyTotal(); //Calculate ProcedureReply Total

                // On failure the messages are already in Output.ErrorMessages and Success is left
                // unset. Lot values changed in memory by the total calculation are then not saved.
                if (ValidateReplyTotal()) //Validate total against Profile Settings
                {
                    //Saving everything at once
                    _reply.Data.QuestionnaireLocked = true;
                    // The questionnaire is marked locked just before this, so
                    // ReplyDataLocked.Repository.Update inside SaveData writes the flag in the
                    // same transaction as everything else.
                    SaveData(); //Creating documents, attaching them, saving everything.

                    Output.Success = true;
                    // This is null if no division was serialized. _lotsToOutput is null when no
                    // lot was queued.
                    Output.ReplyEnvelopeItemDocsUpdated = _itemDocsToRefresh;
                    Output.UpdatedLotsDVP = _lotsToOutput;

                    //Updated reply data output
                    Output.ReplyTotalValue = _reply.TotalValue;
                    // These values are read after SaveData, so the caller gets them as they stand
                    // once the repository updates have run.
                    Output.ReplyVersionNumber = _reply.VersionNumber;
                    Output.ReplyDataVersioNumber = _reply.Data.VersionNumber;
                }
            }
        }

        /// <summary>
        /// Compares the new procedure reply total against procedure profile setting.
        /// </summary>
        /// <returns><c>true</c> if the total is with-in range; <c>false</c> otherwise</returns>
        private bool ValidateReplyTotal()
        {
            // The profile catalog is found through the reply id. The reply's profile document is
            // then the one whose UniqueName equals _reply.ProfileDocUniqueName, and it is cast to
            // the Reply meta-model type.
            FenlalioEntities.ProcedureProfile.ProcedureProfileCatalog catalog = FenlalioEntities.ProcedureProfile.ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByProcedureReply(new FenlalioEntities.ProcedureProfile.GetProcedureProfileCatalogByProcedureReplyQueryParameters() { ProcedureReplyId = _reply.Id });
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile profile = catalog.MetaModel;
            AlneDex.ProcurementProcedureProfile.MetaModel.Reply profileReply = (AlneDex.ProcurementProcedureProfile.MetaModel.Reply)profile.Documents.Find(o => o.UniqueName == _reply.ProfileDocUniqueName);

            // When the profile allows a zero total, no check is made here at all, and the method
            // returns based only on messages already present.
            if (!profileReply.AllowTotalValueEqualsToZero)
            {
                // A null total fails, and so does any total of 0 or below. For example, a
                // TotalValue of 0 adds the "cannot be zero" message, and the lot checks below are
                // skipped.
                if (_reply.TotalValue == null || _reply.TotalValue <= 0)
                {
                    string msg = TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyTotalValueCannotBeZero) ?? AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyTotalValueCannotBeZero_DefaultValue;
                    Output.ErrorMessages.Add(msg);
                }
                else if (_reply.Lots != null && _reply.Lots.Count > 0) //Mixed Lot
                {
                    // Lot checks run only when the reply total itself is above zero and the reply
                    // has lots.
                    foreach (FenlalioEntities.Tendering.Lot lot in _reply.Lots)
                    {
                        // Only lots the supplier replied to are checked. A replied lot with Value
                        // null or 0 adds one message, while a lot with LotReplied false or null is
                        // ignored whatever its value.
                        if (lot.LotReplied == true && (lot.Value == null || lot.Value <= 0))
                        {
                            string msg = TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyLotTotalValueCannotBeZero) ?? AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyLotTotalValueCannotBeZero_DefaultValue;
                            // The translated text is formatted with the lot number, so each
                            // failing lot gets its own message.
                            msg = string.Format(msg, lot.LotNumber);
                            Output.ErrorMessages.Add(msg);
                        }
                    }
                }
            }

            // The result counts every message in the output list, not just the ones added by this
            // method.
            return Output.ErrorMessages.Count == 0;
        }


        /// <summary>
        /// Process envelopes and generate xmls for the questionnaires.
        /// </summary>
        /// <returns></returns>
        /// <remarks>BMUC 10.1</remarks>
        private bool ProcessEnvelopes()
        {
            // With no envelopes nothing is serialized and the method still returns true, so the
            // run can go on to the total and save.
            if (_replyEnvelopes != null && _replyEnvelopes.Count > 0)
            {
                foreach (FenlalioEntities.Tendering.ReplyEnvelope env in _replyEnvelopes)
                {
                    foreach (FenlalioEntities.Tendering.ReplyEnvelopeItem item in env.Items)
                    {
                        foreach (FenlalioEntities.Tendering.ReplyEnvelopeItemDoc itemDoc in item.Documents)
                        {
                            FenlalioEntities.TenderingSupport.BusinessItemOutlineContainer division;
                            // Only questionnaire item docs whose division identifier appears in
                            // _replyDivisions are processed. Other item docs are left untouched.
                            if (itemDoc.IsQuestionnaire && _replyDivisions.TryGetValue(itemDoc.QuestionnaireDivisionIdentifier, out division))
                            {
                                // HideOnScreen becomes true only when the division's IsVisible is
                                // explicitly false. A null IsVisible counts as visible.
                                itemDoc.HideOnScreen = division.IsVisible.HasValue && !division.IsVisible.Value;

                                // The first division that fails stops the whole loop. Item docs
                                // queued before it stay in the pending lists, but SaveData is
                                // never reached.
                                if (!this.SerializeDivision(env, item, itemDoc, division)) return false;

                                // The item doc is queued only after its XML Document has been put
                                // into _newDocs by SerializeDivision. SaveData relies on that to
                                // find a document for every item doc it saves.
                                AddItemDocToSave(itemDoc);
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// BMUC 10.2.1.2
        /// </summary>        
        private void CalculateProcedureReplyTotal()
        {
            // With no divisions, TotalValue keeps its loaded value rather than being reset to
            // zero.
            if (_replyDivisions.Values.Count > 0)
            {
                // A reply that has any lots is handled as a lot-based (mixed lot) reply. There the
                // total comes from line price lists, and BidValue answers become lot values.
                bool isMixedLotProcedure = _reply.Lots != null && _reply.Lots.Count > 0;
                decimal sum = 0;
                foreach (var div in _replyDivisions.Values)
                {
                    // Outlines whose item is of the PriceList type. They are read below as
                    // BidValueQuestion answers.
                    CustomList<FenlalioEntities.TenderingSupport.BusinessItemOutline> priceList = div.Outlines.FindAll(o => o.BusinessItem != null && o.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceList);

                    if (isMixedLotProcedure)
                    {
                        // In a lot-based reply, each LinePriceList outline adds the Price value of
                        // its total line to the sum, provided its question counts toward the
                        // total.
                        CustomList<FenlalioEntities.TenderingSupport.BusinessItemOutline> linePriceList = div.Outlines.FindAll(o => o.BusinessItem != null && o.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.LinePriceList);
                        foreach (var priceListOutline in linePriceList)
                        {
                            // The item must be converted to a question before GetQuestion can
                            // return the typed PriceListQuestion.
                            priceListOutline.ConvertItemToQuestion(FenlalioEntities.DataSheet.DataSheetDocumentTypeEnum.Bid, FenlalioEntities.DataSheet.DataSheetTypeEnum.PriceList);
                            FenlalioEntities.TenderingSupport.PriceListQuestion priceListQuestion = priceListOutline.GetQuestion<PriceListQuestion>();

                            if (priceListQuestion != null && priceListQuestion.TotalLine != null && priceListQuestion.CountToTotal.Value)
                            {
                                // Takes the first total-line value whose property type is Price.
                                // If there is none, bilv stays null and nothing is added.
                                var bilv = priceListQuestion.TotalLine.Values.FirstOrDefault(bilv2 => bilv2.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Price);

                                // An outline bound to a lot adds to the sum only if that lot was
                                // replied to. An outline with no lot code always adds. For
                                // example, totals of 100 on a replied lot and 40 with no lot give
                                // a sum of 140.
                                if (!string.IsNullOrEmpty(priceListOutline.LotCode))
                                {
                                    FenlalioEntities.Tendering.Lot lot = _reply.Lots.Find(o => string.Equals(o.Identifier, priceListOutline.LotCode));

                                    if (lot.LotReplied != null && lot.LotReplied.Value == true && bilv != null && bilv.NumericValue != null)
                                    {
                                        sum += bilv.NumericValue.Value;
                                    }
                                }
                                else
                                {
                                    // A missing Price value or a null NumericValue adds nothing.
                                    if (bilv != null && bilv.NumericValue != null)
                                    {
                                        sum += bilv.NumericValue.Value;
                                    }
                                }
                            }
                        }

                        //BidValue
                        foreach (var outline in priceList)
                        {
                            // In a lot-based reply, BidValue answers are not added to the sum.
                            // Each one instead becomes the Value of the replied lot named by the
                            // outline's LotCode.
                            outline.ConvertItemToQuestion(FenlalioEntities.DataSheet.DataSheetDocumentTypeEnum.Bid, FenlalioEntities.DataSheet.DataSheetTypeEnum.PriceList);
                            FenlalioEntities.TenderingSupport.BidValueQuestion bidValueQuestion = outline.GetQuestion<BidValueQuestion>();

                            // A missing question or an unanswered one counts as 0.
                            decimal bidValue = (bidValueQuestion == null ? 0 : bidValueQuestion.Answer ?? 0);

                            if (!string.IsNullOrEmpty(outline.LotCode))
                            {
                                FenlalioEntities.Tendering.Lot lot = _reply.Lots.Find(o => string.Equals(o.Identifier, outline.LotCode));

                                // For example, lot "L1" replied with an answer of 150 gets Value
                                // 150 and is queued for saving. An unreplied lot keeps its old
                                // value and is not queued.
                                if (lot.LotReplied != null && lot.LotReplied.Value == true)
                                {
                                    lot.Value = bidValue;
                                    // AddLotToUpdate does not check for duplicates, so a lot set
                                    // by two outlines is queued, saved and output twice.
                                    AddLotToUpdate(lot);
                                }
                            }
                        }
                    }
                    else
                    {
                        //BidValue
                        foreach (var outline in priceList)
                        {
                            // Without lots, the total is the sum of BidValue answers on outlines
                            // that have no lot code. For example, answers of 100 and null give
                            // 100.
                            outline.ConvertItemToQuestion(FenlalioEntities.DataSheet.DataSheetDocumentTypeEnum.Bid, FenlalioEntities.DataSheet.DataSheetTypeEnum.PriceList);
                            FenlalioEntities.TenderingSupport.BidValueQuestion bidValueQuestion = outline.GetQuestion<BidValueQuestion>();
                            decimal bidValue = (bidValueQuestion == null ? 0 : bidValueQuestion.Answer ?? 0);

                            // Outlines that carry a lot code are ignored when the reply has no
                            // lots.
                            if (string.IsNullOrEmpty(outline.LotCode))
                            {
                                sum += bidValue;
                            }
                        }
                    }
                }

                //Set total
                _reply.TotalValue = sum;
            }
        }

        /// <summary>
        /// Save all generated files and documents
        /// </summary>
        private void SaveData()
        {
            // All writes share one TransactionScope. If an exception stops the method before
            // tx.Complete, the scope is disposed without completing and the writes roll back.
            using (var tx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                //Saving new docs
                if (_newDocs != null && _newDocs.Count > 0)
                {
                    // New documents (the XML files and the associated PDFs) are saved before the
                    // item docs that reference them.
                    Document.Repository.Save(_newDocs.Values);
                }

                //Assign new document to its owner saving  its reference to an entity that has 
                //Link to the documents
                Document doc;
                // Every queued item doc has an entry in _newDocs, because each is queued only
                // alongside AddDocToReplyEnvelopeItem. So _newDocs is not null here.
                if (_itemDocsToSave != null)
                {
                    foreach (FenlalioEntities.Tendering.ReplyEnvelopeItemDoc itemDoc in _itemDocsToSave)
                    {
                        if (_newDocs.TryGetValue(itemDoc.Id, out doc))
                        {
                            // OriginalDocument and OriginalDocumentAux both point to the same new
                            // document.
                            itemDoc.OriginalDocument = doc;
                            itemDoc.OriginalDocumentAux = doc;
                        }

                        //Mark xml to be hidden on listings.
                        if (itemDoc.IsQuestionnaire || (itemDoc.HideOnScreen == true || (itemDoc.IsQuestionnairePDF == true && itemDoc.QuestionnaireDivisionIdentifier != null && this.containersVisibility.ContainsKey(itemDoc.QuestionnaireDivisionIdentifier) && !this.containersVisibility[itemDoc.QuestionnaireDivisionIdentifier])))
                        {
                            // Tagged documents include every questionnaire XML, any item doc with
                            // HideOnScreen set, and any PDF whose division is recorded as hidden
                            // in containersVisibility. For example, the PDF of a division with
                            // IsVisible false gets the tag, while one with IsVisible null does
                            // not.
                            var tag = new Tag() { Name = "HideInReceiptAttachments" };
                            itemDoc.OriginalDocument.Tags.Add(tag);
                            // The documents were already saved above without this tag, so they are
                            // queued to be saved again with it.
                            AddDocToUpdate(itemDoc.OriginalDocument);
                        }
                    }
                    // Item docs are saved after their OriginalDocument links and encryption fields
                    // have been set.
                    FenlalioEntities.Tendering.ReplyEnvelopeItemDoc.Repository.Save(_itemDocsToSave);
                }
                if (_docsToUpdate != null)
                {
                    // Saves the tagged documents again so the hide tag is persisted.
                    Document.Repository.Save(_docsToUpdate);
                }
                if (_lotsToUpdate != null)
                {
                    // After the lots are saved, each one is copied to the output with its value
                    // and version number.
                    FenlalioEntities.Tendering.Lot.Repository.Save(_lotsToUpdate);
                    _lotsToUpdate.ForEach(lot =>
                    {
                        AddLotToOutput(lot);
                    });
                }

                // Writes the reply total computed by CalculateProcedureReplyTotal.
                FenlalioEntities.Tendering.ProcedureReplyTotalValue.Repository.Update(_reply);
                // Writes the QuestionnaireLocked flag that ExecuteInternal set just before calling
                // this method.
                FenlalioEntities.Tendering.ReplyDataLocked.Repository.Update(_reply.Data);

                // Only this call commits the transaction. Without it, every save above rolls back
                // when the scope is disposed.
                tx.Complete();
            }
        }

        /// <summary>
        /// Serialize the provided market place division.
        /// </summary>
        /// <remarks>BMUC 10.2</remarks>
        private bool SerializeDivision(FenlalioEntities.Tendering.ReplyEnvelope env, FenlalioEntities.Tendering.ReplyEnvelopeItem item, FenlalioEntities.Tendering.ReplyEnvelopeItemDoc itemDoc, FenlalioEntities.TenderingSupport.BusinessItemOutlineContainer division)
        {
            //BMUC 10.2.1.8 Generate File
            string archFileName = string.Format("{0}_{1}.xml", division.Identifier.Replace(".", "_"), _reply.UniqueIdentifier.Replace(".", "_"));
            // The archive file name replaces dots with underscores. For example, division "1.2"
            // and reply "R.7" give "1_2_R.7" → "1_2_R_7.xml".
            string fileId = "";
            string hash = "";
            string hashsha1 = "";
            // The same storage value is written to Document.KeyLocation and File.Storage.
            string storage = "File";
            // The same byte array is stored in the archive, hashed and used as the document Size,
            // so the three stay consistent.
            byte[] xmlSerialized = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.SerializeDivision(division);
            ClientArchive clArchive = new ClientArchive();
            try
            {
                // Only ArchiveClientException is caught, logged and turned into a translated error
                // message with a false return. Other exceptions propagate out of ExecuteInternal.
                fileId = clArchive.StoreFileFromByteArr(archFileName, xmlSerialized);
            }
            catch (ArchiveClientException ex)
            {
                LogHelper.Instance.Error(ex);
                Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(FenlalioEntities.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Message, FenlalioEntities.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
                return false;
            }

            // An empty file id fails the division without adding any error message.
            if (String.IsNullOrEmpty(fileId)) return false;

            // The MD5 hash is stored as hex with the dashes that BitConverter puts between bytes
            // removed. For example, "A1-B2" becomes "A1B2".
            using (MD5 md5 = MD5.Create())
                hash = BitConverter.ToString(md5.ComputeHash(xmlSerialized)).Replace("-", "");
            // The SHA-1 hash is stored as Base64.
            using (SHA1 hashAlgorithm = SHA1.Create())
                hashsha1 = Convert.ToBase64String(hashAlgorithm.ComputeHash(xmlSerialized));

            //--------------------------------------------------
            //Document BL
            Document xmlFileDoc = new Document()
            {
                FileId = fileId,
                Name = archFileName,
                Description = itemDoc.GetItemDocTranslatedLabel() + " (XML)",
                Type = "text/xml",
                KeyLocation = storage,
                Size = xmlSerialized.LongLength,
                IsSigned = false,
                IsEncrypted = false,
                HasSerializedContent = true,
                IsCompressed = false,
                HasEmbeddedSignature = false,
                UploadedDateTime = DateTime.UtcNow,
                State = DocumentStateEnum.Active,
                Tags = new EntityList<Tag>()
            };
            // Records which division this XML came from, using the form "DivisionIdentifier:"
            // followed by the identifier.
            Tag tag = new Tag() { Name = "DivisionIdentifier:" + division.Identifier };
            xmlFileDoc.Tags.Add(tag);

            Fenlalio.CommonLibrary.Entities.Documents.File xmlFile = new Fenlalio.CommonLibrary.Entities.Documents.File()
            {
                Name = archFileName,
                Hash = hash,
                HashSha1 = hashsha1,
                FileId = fileId,
                Description = string.Empty,
                DocumentFileId = xmlFileDoc.Id,
                Storage = storage,
                State = FileStateEnum.Active
            };
            // The file record goes inside the document and uses the same name, file id and
            // storage.
            xmlFileDoc.File = xmlFile;
            // Owners link the document to both the procedure request and the reply by their unique
            // identifiers.
            Owner owner1 = new Owner();
            owner1.Code = _reply.RequestUniqueIdentifier;
            owner1.OwnerType = "ProcedureRequest";
            xmlFileDoc.Owners.Add(owner1);
            Owner owner2 = new Owner();
            owner2.Code = _reply.UniqueIdentifier;
            owner2.OwnerType = "ProcedureReply";
            xmlFileDoc.Owners.Add(owner2);
            //--------------------------------------------------

            this.AddDocToReplyEnvelopeItem(itemDoc, xmlFileDoc);

            // The _newDocs entry for this item doc was added just above. Because that uses
            // Dictionary.Add, a second document for the same item doc id would throw.
            AddItemDocToRefresh(itemDoc);

            // Encryption applies only when the item is hidden on prepare-to-submit and its
            // envelope is encrypted. The archive encrypts the stored file and returns a new file
            // id.
            if (item.HideOnPrepareToSubmit && env.IsEncrypted)
            {
                ClientArchive archive = new ClientArchive();
                string cipheredFileId = archive.EncryptFile(xmlFileDoc.FileId, xmlFileDoc.Name, _reply.RequestUniqueIdentifier, SessionInfo.ResponsibleUser, SessionInfo.LoggedCompanyCode, Input.BuyerPPI, _reply.PPI, _reply.UniqueIdentifier, _reply.ClassName);

                if (!String.IsNullOrEmpty(cipheredFileId))
                {
                    // The item doc records the encrypted file id, while the Document keeps the id
                    // of the plain XML.
                    itemDoc.IsEncrypted = true;
                    itemDoc.CipheredFileId = cipheredFileId;
                }
                else
                {
                    // An empty encrypted file id fails the division with no error message.
                    return false;
                }
            }

            // PDFs are attached only when the input maps divisions to PDF file ids.
            if (Input.DocumentsKVP != null)
                this.AssociatePDFDocument(item, division.Identifier, _reply.RequestUniqueIdentifier, _reply.UniqueIdentifier);

            return true;
        }

        /// <summary>
        /// Throws on the first PDF whose FileId is null, empty or whitespace. ExecuteInternal
        /// catches this and reports a locking error.
        /// </summary>
        private void ValidatePDFDocuments()
        {
            if (Input.PDFDocuments != null && Input.PDFDocuments.Count > 0)
            {
                Document doc = Input.PDFDocuments.FirstOrDefault(obj => String.IsNullOrWhiteSpace(obj.FileId));

                // If the pdf file didn't reach Archive, throw exception
                if (doc != null) throw new LockQuestionnaireEmptyFileIdException("PDF");
            }
        }

        /// <summary>
        /// Links the uploaded PDF for one division to that division's PDF item doc. The chain goes
        /// from the division identifier, through the DocumentsKVP entry with that key, to the
        /// PDFDocuments entry whose FileId equals the entry's value.
        /// </summary>
        private void AssociatePDFDocument(FenlalioEntities.Tendering.ReplyEnvelopeItem item, string divisionUID, string reqUID, string repUID)
        {
            // SingleOrDefault throws if more than one PDF item doc in this item has the same
            // division. It returns null, and nothing happens, if there is none.
            var itemDoc = item.Documents.SingleOrDefault(obj => obj.IsQuestionnairePDF == true && obj.QuestionnaireDivisionIdentifier == divisionUID);
            if (itemDoc != null)
            {
                // Input.DocumentsKVP is known to be non-null here because SerializeDivision checks
                // it before calling.
                Fenlalio.CommonLibrary.Entities.Common.KeyValuePair pair = Input.DocumentsKVP.SingleOrDefault(obj => obj.Key == divisionUID);
                if (pair != null)
                {
                    // If no PDF has the file id named in the mapping, the division gets no PDF and
                    // no error.
                    Document doc = Input.PDFDocuments.SingleOrDefault(obj => obj.FileId == pair.Value);

                    if (doc != null)
                    {
                        // The description reuses the item doc label with a " (PDF)" suffix,
                        // matching the " (XML)" suffix used for the serialized division.
                        doc.Description = itemDoc.GetItemDocTranslatedLabel() + " (PDF)";

                        // These are the same two owners given to the XML document, so the PDF is
                        // tied to the request and the reply.
                        Owner owner1 = new Owner();
                        owner1.Code = reqUID;
                        owner1.OwnerType = "ProcedureRequest";
                        doc.Owners.Add(owner1);
                        Owner owner2 = new Owner();
                        owner2.Code = repUID;
                        owner2.OwnerType = "ProcedureReply";
                        doc.Owners.Add(owner2);

                        // The PDF item doc is queued for saving, linked through _newDocs and
                        // returned for refresh, in the same way as the XML item doc.
                        AddItemDocToSave(itemDoc);
                        AddDocToReplyEnvelopeItem(itemDoc, doc);
                        AddItemDocToRefresh(itemDoc);
                    }
                }
            }
        }



        /// <summary>
        /// Load and validate all business data required for this BT.
        /// </summary>
        /// <returns></returns>
        private bool LoadAndValidateBusinessData()
        {
            // Without a ReplyId nothing is loaded and the method returns false.
            if (Input.ReplyId.HasValue)
            {
                //BMUC 4.2
                _reply = FenlalioEntities.Tendering.ProcedureReply.Repository.GetById(Input.ReplyId.Value);

                // The reply must exist before process info can be filled and its data expanded.
                if (_reply != null)
                {
                    // Records the current transaction context as a supplier-side "Close
                    // questionnaire" action on this reply.
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                        Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                        FenlalioEntities.ProcedureProfile.ProcedureOriginSideEnum.Supplier,
                        _reply,
                        Input.BuyerPPI,
                        "Close questionnaire");

                    // These run in this order: load the full data, convert items to questions,
                    // then validate properties. The division map below is built from the loaded
                    // and converted divisions.
                    _reply.Data.LoadFullDataWithNolock();
                    _reply.Data.ConvertItemsToQuestions();
                    _reply.Data.ValidateBusinessItemProperties();
                    // The envelopes and divisions are cached in fields for ProcessEnvelopes and
                    // CalculateProcedureReplyTotal.
                    _replyEnvelopes = _reply.ReplyEnvelopes;

                    // Dictionary.Add throws if two divisions share an identifier.
                    _replyDivisions = new System.Collections.Generic.Dictionary<string, FenlalioEntities.TenderingSupport.BusinessItemOutlineContainer>();
                    foreach (var div in _reply.Data.DataSheetDivisions)
                    {
                        _replyDivisions.Add(div.Identifier, div);
                    }
                }
            }

            // True whenever the reply was found. No other validation result here changes the
            // return value.
            return _reply != null;
        }

        /// <summary>
        /// Add document to entity list to save
        /// </summary>
        /// <param name="doc"></param>
        private void AddDocToUpdate(Fenlalio.CommonLibrary.Entities.Documents.Document doc)
        {
            // The list is created on first use. Duplicates are not checked, so a document added
            // twice is saved twice.
            if (_docsToUpdate == null)
            {
                _docsToUpdate = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
            }
            _docsToUpdate.Add(doc);
        }

        /// <summary>
        /// Add document to update pointing to provided marketplace replyEnvelopeItemDoc
        /// </summary>
        /// <param name="itemDoc"></param>
        /// <param name="doc"></param>
        private void AddDocToReplyEnvelopeItem(FenlalioEntities.Tendering.ReplyEnvelopeItemDoc itemDoc, Fenlalio.CommonLibrary.Entities.Documents.Document doc)
        {
            // The map is created on first use. Dictionary.Add throws if the same item doc id is
            // added twice.
            if (_newDocs == null)
            {
                _newDocs = new System.Collections.Generic.Dictionary<long, Fenlalio.CommonLibrary.Entities.Documents.Document>();
            }
            _newDocs.Add(itemDoc.Id, doc);
        }

        /// <summary>
        /// Add document to list of ReplyEnvelopes Documents to update
        /// </summary>
        /// <param name="itemDoc"></param>
        private void AddItemDocToSave(FenlalioEntities.Tendering.ReplyEnvelopeItemDoc itemDoc)
        {
            // Created on first use. Contains keeps an item doc from being queued twice when it is
            // processed for both its questionnaire and a PDF.
            if (_itemDocsToSave == null)
            {
                _itemDocsToSave = new Fenlalio.CommonLibrary.Entities.EntityList<FenlalioEntities.Tendering.ReplyEnvelopeItemDoc>();
            }
            if (!this._itemDocsToSave.Contains(itemDoc))
                _itemDocsToSave.Add(itemDoc);
        }

        /// <summary>
        /// Add doc to its owner refresh to support UI updates
        /// </summary>
        /// <param name="itemDoc"></param>
        private void AddItemDocToRefresh(MKTEntity.Tendering.ReplyEnvelopeItemDoc itemDoc)
        {
            // Created on first use. No duplicate check is made.
            if (_itemDocsToRefresh == null)
            {
                _itemDocsToRefresh = new CustomList<MKTEntity.Tendering.ReplyEnvelopeItemDoc>();
            }
            _itemDocsToRefresh.Add(itemDoc);
        }

        /// <summary>
        /// Created on first use. Every call adds the lot, even one already queued.
        /// </summary>
        private void AddLotToUpdate(MKTEntity.Tendering.Lot lotToUpdate)
        {
            if (_lotsToUpdate == null)
            {
                _lotsToUpdate = new CustomList<MKTEntity.Tendering.Lot>();
            }

            _lotsToUpdate.Add(lotToUpdate);
        }

        /// <summary>
        /// Called only after the lots are saved, so the version number is the stored one.
        /// </summary>
        private void AddLotToOutput(MKTEntity.Tendering.Lot lotToOutput)
        {
            if (_lotsToOutput == null)
            {
                _lotsToOutput = new CustomList<DecimalValuePair>();
            }

            // The pair holds the lot Id, the lot Value as Key and the version number as text in
            // Value. Only lots whose Value was set by CalculateProcedureReplyTotal reach this
            // method.
            DecimalValuePair decimalValuePair = new DecimalValuePair() { Id = lotToOutput.Id, Key = lotToOutput.Value.Value, Value = lotToOutput.VersionNumber.ToString() };
            _lotsToOutput.Add(decimalValuePair);
        }

        /// <summary>
        /// Raised when a provided document has no archive file id.
        /// </summary>
        private class LockQuestionnaireEmptyFileIdException : Exception
        {
            /// <summary>
            /// The message only names the document kind ("PDF"). ExecuteInternal catches this type
            /// and reports its own translated message instead.
            /// </summary>
            public LockQuestionnaireEmptyFileIdException(string msg) : base(msg) { }
        }
    }
}
