/*
 * Moves a batch of financial documents into one financial dossier within a single required
 * transaction scope. ExecuteInternal first detaches every listed document through the remove
 * transaction's static helper. It then reloads each document and links it to the target dossier.
 * For invoices that affect the plafond, it checks buyer and supplier against the dossier and calls
 * ReleasePlafondWithoutDossier and UseGuarantingBalance with the amount. Buyer guaranting
 * contracts are cached across consecutive documents of the same buyer, persisted when the buyer
 * changes and again at the end. Any exception leaves the scope uncompleted and is reported through
 * Output.Success and Output.ErrorMSG instead of propagating.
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
    public class FinancialDocumentMoveToFinancialDossierBusinessTransaction : FinancialDocumentMoveToFinancialDossierBusinessTransactionGenerated
    {
        public FinancialDocumentMoveToFinancialDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentMoveToFinancialDossierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentMoveToFinancialDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// The code execution per params, is called by the bt execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the try so the finally block can always write the result into it.
            Output = new FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput();
            bool success = true;
            string errorMSG = "";
            try
            {
                // An exception inside the using disposes the scope without Complete, aborting
                // every change including the removal step, before the catch records it.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    if (Input.FinancialDocumentIds != null && Input.FinancialDocumentIds.Count > 0)
                    {
                        // Detaching first reverses balances held by any earlier dossier and clears
                        // each link, which the Exists check below relies on.
                        FinancialDocumentRemoveFromFinancialDossierBusinessTransaction.RemoveFinancialDocumentsFromFinancialDossier(Input.FinancialDocumentIds);

                        EntityList<FinancialDocument> EL = new EntityList<FinancialDocument>();
                        // Loaded once and shared by every document in the batch.
                        FinancialDossier financialDossier = FinancialDossier.Repository.GetById(Input.FinancialDossierId);
                        // Cache of the last buyer's contract. Example: invoices for buyers A, A, B
                        // load A once, persist A when B appears, and persist B after the loop.
                        BuyerGuarantingContract BGCpointer = null;
                        foreach (long financialDocumentId in Input.FinancialDocumentIds)
                        {
                            FinancialDocument fd = FinancialDocument.Repository.GetById(financialDocumentId);
                            // A document still linked after the removal step aborts the whole
                            // batch with the message Exists.
                            if (fd.FinancialDossierFinancialDocumentsId.HasValue)
                            {
                                throw new GuarantingException("Exists");
                            }

                            // Only invoices that affect the plafond touch balances and face the
                            // party checks; other documents are just relinked.
                            if (fd.Type.HasValue && fd.Type == FinancialDocumentTypeEnum.Invoice && GuarantingBalanceHelper.InvoiceAffectsPlafond(fd))
                            {
                                if (BGCpointer == null || BGCpointer.OwnerId != fd.BuyerCompanyId.Value)
                                {
                                    if (BGCpointer != null)
                                    {
                                        BGCpointer.Persist();
                                    }
                                    // FirstOrDefault yields null when the buyer has no contract.
                                    // That null reaches the helpers and forces a fresh lookup on
                                    // the next invoice.
                                    BGCpointer = BuyerGuarantingContract.Repository.GetByOwner(fd.BuyerCompanyId.Value).FirstOrDefault();
                                }

                                // Compared only when both codes are present, so a missing party on
                                // either side skips the check.
                                if (fd.BuyerCompany != null && fd.BuyerCompany.Code != null && financialDossier.Buyer != null && financialDossier.Buyer.ReferencedParty != null && !fd.BuyerCompany.Code.Equals(financialDossier.Buyer.ReferencedParty.CompanyCode))
                                {
                                    throw new GuarantingException("DiffBuyer");
                                }

                                if (fd.SupplierCompany != null && fd.SupplierCompany.Code != null && financialDossier.Supplier != null && financialDossier.Supplier.ReferencedParty != null && !fd.SupplierCompany.Code.Equals(financialDossier.Supplier.ReferencedParty.CompanyCode))
                                {
                                    throw new GuarantingException("DiffSupplier");
                                }

                                // Releases the plafond without dossier and then uses the dossier
                                // balance, the reverse of the pair called in
                                // RemoveFinancialDocumentsFromFinancialDossier.
                                GuarantingBalanceHelper.ReleasePlafondWithoutDossier(fd.Amount, BGCpointer);

                                GuarantingBalanceHelper.UseGuarantingBalance(fd.Amount, financialDossier, BGCpointer);
                            }

                            // Set for every document, invoice or not.
                            fd.FinancialDossierFinancialDocumentsId = financialDossier.Id;

                            EL.Add(fd);
                        }

                        // Balances are persisted only if at least one document was handled; the
                        // last cached buyer contract is persisted here, earlier ones when the buyer
                        // changes.
                        if (EL != null && EL.Count > 0)
                        {
                            FinancialDocument.Repository.Save(EL);
                            financialDossier.Balance.Persist();
                            if (BGCpointer != null)
                            {
                                BGCpointer.Persist();
                            }
                        }
                    }
                    // Also reached with a null or empty id list, where nothing was changed.
                    scope.Complete();
                }
            }
            catch (Exception e)
            {
                // Captures the Exists, DiffBuyer and DiffSupplier messages as well as any other
                // failure.
                errorMSG = e.Message;
                success = false;
            }
            finally
            {
                Output.Success = success;
                Output.ErrorMSG = errorMSG;
            }
        }
    }
}
