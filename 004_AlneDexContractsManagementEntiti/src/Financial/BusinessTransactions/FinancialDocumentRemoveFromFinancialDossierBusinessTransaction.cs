/*
 * Detaches financial documents from their financial dossiers and reverses the balance effect of
 * invoices that affect the plafond. ExecuteInternal forwards the input ids to the static
 * RemoveFinancialDocumentsFromFinancialDossier, which the move transaction also calls inside its
 * own scope before relinking. Documents with no dossier are skipped. For affected invoices, the
 * amount is released from the dossier's guaranting balance and used again on the buyer's plafond
 * without dossier. Buyer contracts are cached across consecutive documents of one buyer. The
 * method opens no transaction scope, so it joins whatever ambient scope its caller has.
 */
using System;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Attributes; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers; 
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting; 
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDocumentRemoveFromFinancialDossierBusinessTransaction : FinancialDocumentRemoveFromFinancialDossierBusinessTransactionGenerated
    {
        public FinancialDocumentRemoveFromFinancialDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentRemoveFromFinancialDossierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentRemoveFromFinancialDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// The code execution per params, is called by the bt execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created, but no field of it is filled.
            Output = new FinancialDocumentRemoveFromFinancialDossierBusinessTransactionOuput();

            RemoveFinancialDocumentsFromFinancialDossier(Input.FinancialDocumentIds);        
        }

        /// <summary>
        /// Static so the move transaction can reuse it inside its own scope without building this
        /// transaction.
        /// </summary>
        public static void RemoveFinancialDocumentsFromFinancialDossier(EntityIdListDataRecord financialDocumentIds)
        {
            if (financialDocumentIds != null && financialDocumentIds.Count > 0)
            {
                EntityList<FinancialDocument> EL = new EntityList<FinancialDocument>();
                BuyerGuarantingContract BGCpointer = null;
                foreach (long financialDocumentId in financialDocumentIds)
                {
                    FinancialDocument fd = FinancialDocument.Repository.GetById(financialDocumentId);
                    // Documents with no dossier are neither changed nor saved.
                    if (fd.FinancialDossierFinancialDocumentsId.HasValue)
                    {
                        if (fd.Type.HasValue && fd.Type == FinancialDocumentTypeEnum.Invoice && GuarantingBalanceHelper.InvoiceAffectsPlafond(fd))
                        {
                            // Loaded per invoice, since documents in one batch may belong to
                            // different dossiers.
                            FinancialDossier financialDossier = FinancialDossier.Repository.GetById(fd.FinancialDossierFinancialDocumentsId.Value);
                            if (BGCpointer == null || BGCpointer.OwnerId != fd.BuyerCompanyId.Value)
                            {
                                if (BGCpointer != null)
                                {
                                    BGCpointer.Persist();
                                }
                                BGCpointer = BuyerGuarantingContract.Repository.GetByOwner(fd.BuyerCompanyId.Value).FirstOrDefault();
                            }
                            // Releases the dossier balance and then uses the plafond without
                            // dossier, the reverse of the move transaction's pair.
                            GuarantingBalanceHelper.ReleaseGuarantingBalance(fd.Amount, financialDossier, BGCpointer);

                            GuarantingBalanceHelper.UsePlafondWithoutDossier(fd.Amount, BGCpointer);
                            // The dossier balance is persisted per invoice here, while the buyer
                            // contract waits for a buyer change or the end.
                            financialDossier.Balance.Persist();
                        }

                        // Cleared for every linked document, so non-invoice documents are detached
                        // too.
                        fd.FinancialDossierFinancialDocumentsId = null;
                        EL.Add(fd);
                    }
                }

                if (EL != null && EL.Count > 0)
                {
                    FinancialDocument.Repository.Save(EL);
                    // The last cached buyer contract is persisted here; earlier ones are persisted when the buyer changes.
                    if (BGCpointer != null)
                    {
                        BGCpointer.Persist();
                    }
                }
            }
        }
    }
}
