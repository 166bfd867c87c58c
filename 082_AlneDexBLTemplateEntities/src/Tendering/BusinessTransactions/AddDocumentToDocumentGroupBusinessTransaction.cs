/*
 * Attaches documents, given by id, to a document group that is found by its unique identifier.
 * Each id the group does not already hold gets one new group detail. Unless JustAdd is set,
 * GetNewDocumentId supplies the document to link: either a clone or the stored document itself,
 * with its owners replaced by pairs read from CustomOwnerCodes and CustomOwnerTypes. The group is
 * persisted once after the loop, and Output reports the new details and whether every id produced
 * one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //CustomCode
    /// <summary>
    /// Business transaction - Add Document To Document Group
    /// </summary>
    public class AddDocumentToDocumentGroupBusinessTransaction : AddDocumentToDocumentGroupBusinessTransactionGenerated
    {
        #region Constructors/Destructor

        public AddDocumentToDocumentGroupBusinessTransaction(ApplicationInfo applicationInfo,
                                               SessionInfo sessionInfo,
                                               ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public AddDocumentToDocumentGroupBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public AddDocumentToDocumentGroupBusinessTransaction(string btName,
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion // Constructors/Destructor

        #region Execute Methods

        /// <summary>
        /// Actual implementation of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is set before any check, so a caller always gets a non-null result with an
            // empty list and Success false when the identifier is empty, the group is not found or
            // no ids are given.
            Output = new AddDocumentToDocumentGroupBusinessTransactionOuput() { Success = false, CreatedDocDetails = new CustomList<DocumentGroupDetail>() };

            if (!string.IsNullOrEmpty(Input.DocumentGroupUniqueIdentifier))
            {
                DocumentGroup docGroup = DocumentGroup.Repository.GetDocumentGroupByUniqueIdentifier(Input.DocumentGroupUniqueIdentifier);
                if (docGroup != null)
                {
                    if (docGroup.Details == null)
                    {
                        docGroup.Details = new EntityList<DocumentGroupDetail>();
                    }

                    if (Input.DocumentIds != null && Input.DocumentIds.Count > 0)
                    {
                        foreach (KeyValuePair<long, bool> documentIdDict in Input.DocumentIds)
                        {
                            // An id is skipped when an existing detail already records it as
                            // OriginalDocumentId, so the match is on the source id and not on the
                            // linked DocumentId.
                            if (docGroup.Details.SingleOrDefault(obj => obj.OriginalDocumentId.HasValue && obj.OriginalDocumentId.Value == documentIdDict.Key) == null)
                            {
                                DocumentGroupDetail newDetail = new DocumentGroupDetail();
                                // With JustAdd the source id is linked directly and its owners are
                                // left alone. Otherwise the dictionary value picks a clone (true)
                                // or the stored document (false), and both of those paths rewrite
                                // owners.
                                newDetail.DocumentId = Input.JustAdd ? documentIdDict.Key : GetNewDocumentId(documentIdDict.Key, documentIdDict.Value);
                                newDetail.OriginalDocumentId = documentIdDict.Key;
                                Output.CreatedDocDetails.Add(newDetail);
                                docGroup.Details.Add(newDetail);
                            }
                        }

                        docGroup.Persist();

                        // Success means no id was skipped. For ids {5: true, 7: false}, where 7 is
                        // already in the group, one detail is created, 1 is not 2, and Success
                        // stays false even though the group was saved.
                        if (Input.DocumentIds.Count == Output.CreatedDocDetails.Count)
                        {
                            Output.Success = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Splits on commas only, and entries are not trimmed, so a space after a comma stays part
        /// of the code or type.
        /// </summary>
        static char[] SEPARATOR = { ',' };

        private long GetNewDocumentId(long documentId, bool clone)
        {
            Document doc = null;
            if (clone)
            {
                doc = Document.Repository.GetById(documentId).Clone(true);
            }
            else
            {
                doc = Document.Repository.GetById(documentId);
            }

            // Existing owners are dropped first. When clone is false, this change is persisted on
            // the stored source document itself.
            doc.Owners.Clear();
            // Codes and types pair up by their position in the input; a pair with an empty
            // entry on either side is skipped. Both strings must be non-null.
            String[] codes = Input.CustomOwnerCodes.Split(SEPARATOR);
            String[] types = Input.CustomOwnerTypes.Split(SEPARATOR);
            // The shorter list drives the loop, so entries without a partner are ignored.
            for (int i = 0; i < Math.Min(codes.Length, types.Length); i++)
            {
                if (string.IsNullOrEmpty(codes[i]) || string.IsNullOrEmpty(types[i]))
                {
                    continue;
                }
                // For codes "A,,C" and types "T1,T2" the loop runs twice: index 0 adds owner A
                // with type T1, and index 1 is skipped because its code is empty.
                Owner owner = new Owner();
                owner.Code = codes[i];
                owner.OwnerType = types[i];
                doc.Owners.Add(owner);
            }
            doc.Persist();
            return doc.Id;
        }
#endregion // Execute Methods   
    }
}
