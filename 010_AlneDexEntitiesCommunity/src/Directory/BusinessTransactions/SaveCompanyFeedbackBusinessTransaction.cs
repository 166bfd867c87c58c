/*
 * Saves a company feedback with its attached documents, selected target company ids and warranty
 * purposes, all inside one System.Transactions scope. ExecuteInternal hands the input lists to the
 * public static PersistCompanyFeedbackObjects, which other callers can also use with a company to
 * persist, a flag for target companies and an admin flag. Inside the scope, document links are
 * reconciled and new documents saved, and those marked public are sent to archive. Warranty links
 * are then rebuilt, updated or cleared, the entities are persisted, and dropped warranties are
 * deleted last, just before the scope completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business transaction for saving a feedback; each constructor runs SetEventInfo after the
    /// base constructor.
    /// </summary>
    public class SaveCompanyFeedbackBusinessTransaction : SaveCompanyFeedbackBusinessTransactionGenerated
    {
        #region Constructors

        public SaveCompanyFeedbackBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes application, session and process info from the parent transaction.
        /// </summary>
        public SaveCompanyFeedbackBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveCompanyFeedbackBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new SaveCompanyFeedbackBusinessTransactionOuput();

            // Passes no company to persist, leaves target companies unpersisted, and uses
            // isFromAdmin false, so the target id and warranty block always runs.
            PersistCompanyFeedbackObjects(Input.Feedback, Input.Documents, Input.TargetCompanies, Input.SelectedTargetCompanies, Input.Warranties, null, false, false, CurrentContext);

            // Output holds the same list and object references as Input, so ids assigned while
            // saving, such as those of new documents, show in both.
            Output.SavedFeedback = Input.Feedback;
            Output.SavedDocuments = Input.Documents;
            Output.SavedTargetCompanies = Input.TargetCompanies;
            Output.SavedWarranties = Input.Warranties;
        }

        /// <summary>
        /// An isFromAdmin of true skips the target id and warranty handling; null and false both
        /// run it. Feedback must not be null, because its Persist is called on every path.
        /// </summary>
        public static void PersistCompanyFeedbackObjects(CompanyFeedback feedback, CustomList<Document> documents, CustomList<Company> targetCompanies, CustomList<long> selectedTargetCompanies, CustomList<WarrantyPurpose> warranties, Company company2Persist, bool persistTargetCompanies, bool? isFromAdmin, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction ctx)
        {
            using (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction transaction2Save = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction(ctx.Name, ctx))
            {
                // Required joins an ambient transaction if one exists. The scope completes only at
                // the end, so an exception at any earlier step leaves the work uncommitted.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    #region Documents
                    // A null or empty documents list leaves AssociatedDocumentsIds as they were,
                    // so it never clears existing links.
                    if (documents != null && documents.Count > 0)
                    {
                        // Removes links to documents missing from the incoming list. Example:
                        // links {5, 7} and incoming ids {5, 0} keep 5, drop 7, and append the id
                        // the unsaved document gets.
                        feedback.AssociatedDocumentsIds.RemoveAll(ad => !documents.Exists(d => d.Id == ad));
                        // An Id of zero or below marks a document that has not been stored yet.
                        var docsToAttach = documents.Where(d => d.Id <= 0).ToList();

                        if (docsToAttach.Count > 0)
                        {
                            DocumentGenerated.Repository.Save(docsToAttach);
                            // Reads the ids after Save, which assigns them to the new documents.
                            feedback.AssociatedDocumentsIds.AddRange(docsToAttach.Select(d => d.Id));

                            CopyDocsToPublicFolder(docsToAttach);
                        }
                    }
                    #endregion

                    #region Public Tender
                    var toDeleteWarranties = new List<WarrantyPurpose>();
                    if (!(isFromAdmin == true))
                    {
                        // Target ids are always reset here; when targetCompanies is null they stay
                        // empty, and selectedTargetCompanies is ignored.
                        feedback.TargetCompaniesIds.Clear();
                        if (targetCompanies != null)
                        {
                            feedback.TargetCompaniesIds.AddRange(selectedTargetCompanies);
                        }

                        bool feedbackHasWarranties = feedback.Warranties != null && feedback.Warranties.Any();
                        bool hasWarranties = warranties != null && warranties.Any();
                        var newWarranties = new List<WarrantyPurpose>();
                        if (hasWarranties)
                            newWarranties = warranties.Where(x => x.Id <= 0).ToList();
                        bool hasNewWarranties = newWarranties.Any();

                        if (feedbackHasWarranties)
                        {
                            // If any incoming warranty is new, the links are rebuilt: old links are
                            // dropped, previous warranties missing from the incoming list are
                            // deleted, and the whole incoming list goes through Save.
                            if (hasNewWarranties)
                            {
                                toDeleteWarranties = DeletePreviousWarrantyPurposes(feedback);
                                // Keeps warranties that are still in the incoming list out of
                                // deletion. Example: previous {3, 4} and incoming {3, new} delete
                                // 4, then relink as {3, newId}.
                                toDeleteWarranties.RemoveAll(d => warranties.Exists(w => w.Id == d.Id));
                                SaveNewWarrantyPurposes(feedback, warranties);

                            }
                            else if (hasWarranties)
                            {
                                // All incoming warranties already exist, so the links stay as they
                                // are and each warranty is persisted.
                                UpdateWarrantyPurposes(warranties);
                            }
                            else
                            { //feedback had warranties and now doenst
                                toDeleteWarranties = DeletePreviousWarrantyPurposes(feedback);
                            }
                        }
                        else if (hasNewWarranties)
                        {
                            // The feedback had no warranties. If every incoming warranty already
                            // has an id, no branch runs and no links are added.
                            SaveNewWarrantyPurposes(feedback, warranties);
                        }

                    }

                    #endregion 

                    // Persisted after the document, target and warranty ids are set, so the stored
                    // feedback carries the final links.
                    feedback.Persist();
                    if (company2Persist != null)
                    {
                        company2Persist.Persist();
                    }

                    // Uses the given targetCompanies list when it is not null, and otherwise the
                    // feedback's own TargetCompanies.
                    if (persistTargetCompanies)
                    {
                        if (targetCompanies != null)
                        {
                            foreach (var targetCompany in targetCompanies)
                            {
                                targetCompany.Persist();
                            }
                        }
                        else
                        {
                            foreach (var item in feedback.TargetCompanies)
                            {
                                item.Persist();
                            }
                        }
                    }
                    // Deletion runs after the feedback has been persisted without these warranty
                    // ids.
                    foreach (var w in toDeleteWarranties)
                    {
                        WarrantyPurposeGenerated.Repository.Delete(w);
                    }

                    // Reached only when every step above succeeded; this commits the scope.
                    scope.Complete();
                }
            }
        }

        /// <summary>
        /// Takes the current warranty objects before their ids are cleared, and returns them so the
        /// caller can delete them later.
        /// </summary>
        static List<WarrantyPurpose> DeletePreviousWarrantyPurposes(CompanyFeedback feedback)
        {
            var toDeleteWarranties = new List<WarrantyPurpose>(feedback.Warranties);
            feedback.WarrantiesIds.Clear();
            return toDeleteWarranties;
        }

        static void UpdateWarrantyPurposes(CustomList<WarrantyPurpose> warranties)
        {
            foreach (var w in warranties)
            {
                w.Persist();
            }
        }

        /// <summary>
        /// Saves the whole list, existing warranties included, then appends every id. Callers reach
        /// it after WarrantiesIds was cleared or when the feedback had no warranties.
        /// </summary>
        static void SaveNewWarrantyPurposes(CompanyFeedback feedback, CustomList<WarrantyPurpose> warranties)
        {
            WarrantyPurposeGenerated.Repository.Save(warranties);
            feedback.WarrantiesIds.AddRange(warranties.Select(x => x.Id));
        }

        /// <summary>
        /// Only documents whose KeyLocation is exactly "Public" are archived. Each one sends a
        /// CreateArchive message for its file, plus one per signature stored in a different file.
        /// </summary>
        static void CopyDocsToPublicFolder(List<Document> docsToSave)
        {
            string usercode, companycode, msg;
            CommunicationsHelper.ArchiveOperationEnum arcOperation;

            foreach (var doc in docsToSave)
            {
                var docUID = doc.KeyLocation;

                if (docUID.Equals("Public"))
                {
                    usercode = CurrentContext.GetUserCode();
                    companycode = CurrentContext.GetCompanyCode();
                    arcOperation = CommunicationsHelper.ArchiveOperationEnum.CreateArchive;

                    // The file goes under its object id and hash name with validateWithDB "true",
                    // from the File location to the docUID location; the trailing fields stay
                    // empty.
                    msg = string.Format("<DataFields>" +
                       "<fileObjectId>{0}</fileObjectId>" +
                       "<fileHashName>{1}</fileHashName>" +
                       "<validateWithDB>{2}</validateWithDB>" +
                       "<usercode>{3}</usercode>" +
                       "<companycode>{4}</companycode>" +
                       "<originalKeyLocation>{5}</originalKeyLocation>" +
                       "<newKeyLocation>{6}</newKeyLocation>" +
                       "<documentUID>{7}</documentUID>" +
                       "<fileName>{8}</fileName>" +
                       "<fileSize>{9}</fileSize>" +
                       "<docUID>{10}</docUID>" +
                       "<docType>{11}</docType>" +
                       "</DataFields>", doc.File.Id, doc.FileId, bool.TrueString.ToLower(), usercode, companycode,
                       FileLocationEnum.File.ToString(), docUID, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                    CommonClientDispatcher.SendToArchive(CurrentContext.GetCompanyCode(), arcOperation, msg, true);

                    if (doc.Signatures != null)
                    {
                        foreach (Signature sign in doc.Signatures)
                        {
                            // Skips signatures that point at the document's own file.
                            if (sign.FileId.CompareTo(doc.File.FileId) != 0)
                            {
                                // Signature messages use "-1" as the object id and "false" for
                                // validateWithDB, because they are identified only by the
                                // signature's FileId.
                                msg = string.Format("<DataFields>" +
                                    "<fileObjectId>{0}</fileObjectId>" +
                                    "<fileHashName>{1}</fileHashName>" +
                                    "<validateWithDB>{2}</validateWithDB>" +
                                    "<usercode>{3}</usercode>" +
                                    "<companycode>{4}</companycode>" +
                                    "<originalKeyLocation>{5}</originalKeyLocation>" +
                                    "<newKeyLocation>{6}</newKeyLocation>" +
                                    "<documentUID>{7}</documentUID>" +
                                    "<fileName>{8}</fileName>" +
                                    "<fileSize>{9}</fileSize>" +
                                    "<docUID>{10}</docUID>" +
                                    "<docType>{11}</docType>" +
                                    "</DataFields>", "-1", sign.FileId, bool.FalseString.ToLower(), usercode, companycode,
                                    FileLocationEnum.File.ToString(), docUID, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                                CommonClientDispatcher.SendToArchive(CurrentContext.GetCompanyCode(), arcOperation, msg, true);
                            }

                        }
                    }
                }

            }
        }

        #endregion
    }
}
