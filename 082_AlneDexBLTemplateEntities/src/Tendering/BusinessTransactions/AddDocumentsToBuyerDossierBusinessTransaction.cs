/*
 * Copies the given documents into a buyer dossier found by its unique identifier, skipping any
 * whose id is already among the dossier's internal documents. ExecuteInternal fills this
 * transaction's process info from the dossier as an internal procedure. It then clones each new
 * document, makes the dossier its only owner and adds the clone to the dossier and to Output.
 * Finally it saves the clones and the dossier inside a transaction scope.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //CustomCode
    public class AddDocumentsToBuyerDossierBusinessTransaction : AddDocumentsToBuyerDossierBusinessTransactionGenerated
    {
        #region Constructors/Destructor

        public AddDocumentsToBuyerDossierBusinessTransaction(ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public AddDocumentsToBuyerDossierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public AddDocumentsToBuyerDossierBusinessTransaction(string btName,
                                                ApplicationInfo applicationInfo,
                                                SessionInfo sessionInfo,
                                                ProcessInfo processInfo,
                                                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion // Constructors/Destructor

        #region Execute Methods
        /// <summary>
        /// Actual implementation of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // AddedDocuments is never null; it stays empty when DocumentsToAdd is null or empty,
            // and in that case no dossier is loaded or saved.
            Output = new AddDocumentsToBuyerDossierBusinessTransactionOuput();
            Output.AddedDocuments = new Fenlalio.CommonLibrary.Collections.CustomList<Document>();
            if (Input.DocumentsToAdd != null && Input.DocumentsToAdd.Count > 0)
            {
                BuyerDossier dossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.BuyerDossierUniqueIdentifier);
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, ProcedureOriginSideEnum.InternalProcedure, dossier, null, null);
                var docsToPersist = new System.Collections.Generic.List<Document>();
                foreach (Document doc in Input.DocumentsToAdd)
                {
                    if (!dossier.InternalDocs.Exists(d => d.Id == doc.Id))
                    {
                        // The copy is built from the stored document fetched by Id, not from the
                        // passed object, so only the Id of each input entry is used.
                        Document newDoc = (Document.Repository.GetById(doc.Id)).Clone(true);
                        newDoc.Owners.Clear();
                        Owner owner = new Owner();
                        owner.Code = dossier.UniqueIdentifier;
                        owner.OwnerType = "BuyerDossier";
                        newDoc.Owners.Add(owner);
                        docsToPersist.Add(newDoc);
                        // This first save runs before the transaction scope opens, so it is
                        // outside the work that the scope later commits or rolls back.
                        newDoc.Persist();
                        dossier.InternalDocs.Add(newDoc);
                        Output.AddedDocuments.Add(newDoc);
                    }
                }

                // Required joins an ambient transaction if one exists. If a save throws before
                // Complete, the work enlisted in the scope is not committed.
                using (System.Transactions.TransactionScope tcon = new System.Transactions.TransactionScope(
                    System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    docsToPersist.ForEach(x => x.Persist());
                    dossier.Persist();
                    tcon.Complete();
                }
            }
        }
        #endregion // Execute Methods
    }
}
