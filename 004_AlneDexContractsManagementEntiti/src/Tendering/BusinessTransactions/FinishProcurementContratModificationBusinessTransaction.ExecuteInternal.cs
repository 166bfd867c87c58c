/*
 * Finishes a procurement contract modification by applying it to the live procurement contract and
 * its matching sales contract, then saving the result and notifying the supplier. It loads the
 * contract, modification round, profile instance and sales contract, sorts the modification
 * details into Add, Edit and Remove sets, and copies the modification onto the contract. Entries
 * named by Add details are taken off the contract, Edit details push bank and payment plan values,
 * and Remove details clone entries onto it. Invoice deletions and renumbering are collected in
 * invoicesToRemove and applied before invoice control values are resynced. HTML files are uploaded
 * first, then one TransactionScope persists documents, integrations, version, cession changes and
 * invoices, runs the save and commit steps, and dispatches to the supplier.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Transactions;
using AlneDex.Archive.Azure.Storage;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class FinishProcurementContratModificationBusinessTransaction : FinishProcurementContratModificationBusinessTransactionGenerated
	{
		protected override void ExecuteInternal()
		{
			// Output starts as a failure with all three integration-change flags cleared. Every
			// early return therefore reports Success false, and the flags are only raised later,
			// inside the transaction, from the modification's details.
			Output = new FinishProcurementContratModificationBusinessTransactionOuput() { Success = false, hasSPGRIntegrationChanges = false, hasSIIFIntegrationChanges = false, hasSIIFCommitmentIntegrationChanges = false };
			ProcurementContract procurementContract = null;
			SalesContract salesContract = null;
			// A null modification and a contract identifier that resolves to no contract both end
			// at the next check, which returns with the failure output and writes nothing.
			if (Input.ContractModification != null)
			{
				procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractModification.ProcurementContractUniqueIdentifier);
			}
			if (procurementContract == null) return;
			// Read before CopyProcurementContract runs, so it holds the contract's own setting
			// before this modification; a null setting counts as false. It is compared later with
			// the modification's DefinePaymentPlan to decide whether payment plan entries and
			// their invoices are removed.
			bool definePaymentPlan = procurementContract.FinancialSettings.DefinePaymentPlan ?? false;

			ModificationRound modificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);

			Party newSupplierparty = null;
			CompanyRef newSupplierCompany = null;

			ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procurementContract.PPI);
			// Built before the copy and before the detail loops change the contract, then handed
			// to SaveProcurementContratModificationBusinessTransaction as PreviousScopeData inside
			// the transaction.
			SaveProcurementContratModificationPreviousScope modificationPreviousScope = GetSaveProcurementContractModificationPreviousScope(procurementContract, modificationRound, procedureProfileInstance);
			// Both conditions are needed: a ContractCession modification without a
			// NewSupplierCompanyCode takes the else branch and keeps working with the current
			// supplier's sales contract.
			bool isContractCession = IsProcurementContractModificationOfType(ProcurementContractModificationTypeEnum.ContractCession) && !string.IsNullOrEmpty(Input.ContractModification.NewSupplierCompanyCode);
			if (isContractCession)
			{
				// newSupplierparty may come back null here; in that case a party is created and
				// persisted for the new company later, inside the transaction, when the supplier
				// is switched.
				newSupplierparty = Party.Repository.GetPartyByPPIAndCompanyCode(procurementContract.PPI, Input.ContractModification.NewSupplierCompanyCode);
				newSupplierCompany = CompanyRef.Repository.GetCompanyRefByCode(Input.ContractModification.NewSupplierCompanyCode);
				// For a cession the sales contract is found by reference and the new supplier's
				// company id (second argument); otherwise by reference and the current supplier
				// party id (third argument).
				salesContract = SalesContract.Repository.GetSalesContractByReferenceAndSupplier(procurementContract.Reference, newSupplierCompany.Id, null);
			}
			else
			{
				salesContract = SalesContract.Repository.GetSalesContractByReferenceAndSupplier(procurementContract.Reference, null, procurementContract.Supplier.Id);
			}

			// Add details only count when they target one of six kinds of entry. A warranty counts
			// here through its file id, and the loop below needs both the warranty id and its file
			// id before it acts.
			var detailsToSyncAdd = Input.ContractModification.Details.FindAll(detail => detail.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Add &&
				(detail.TargetAdditionalContractLocation != null || detail.TargetBankInformation != null || detail.TargetWarrantyDocumentFileId != null ||
				detail.TargetContractFinalDocument != null || detail.TargetContractAttachment != null || detail.TargetAmortizationPlan != null));
			// Edit details are limited to bank information and payment plan entries; every other
			// edited field is left to CopyProcurementContract and the save transaction.
			var detailsToSyncUpdate = Input.ContractModification.Details.FindAll(detail => detail.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Edit &&
				(detail.TargetBankInformation != null || detail.TargetAmortizationPlan != null));
			// Remove details also include new attestation documents, which the Remove loop clones
			// onto the contract.
			var detailsToSyncRemove = Input.ContractModification.Details.FindAll(detail => detail.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Remove &&
				(detail.TargetAdditionalContractLocation != null || detail.TargetBankInformation != null || detail.TargetWarrantyDocument != null ||
				detail.TargetContractFinalDocument != null || detail.TargetContractAttachment != null || detail.TargetAmortizationPlan != null ||
				detail.NewAttestationDocument != null));

			// Runs after the three detail sets are taken and before any of the loops, so all later
			// lookups against procurementContract see the contract as it stands after this copy.
			CopyProcurementContract(Input.ContractModification, procurementContract, procedureProfileInstance);

			// documentsToArchive gathers contract document ids whose archived state is written in
			// the database inside the transaction. documentsToCreate holds cloned documents under
			// the finalDocuments and contractAttachments keys; they are saved there and then
			// appended to the contract's matching collection. invoicesToRemove is reset on each
			// run.
			CustomList<long> documentsToArchive = new CustomList<long>();
			Dictionary<string, EntityList<Document>> documentsToCreate = new Dictionary<string, EntityList<Document>>();
			documentsToCreate.Add(finalDocuments, new EntityList<Document>());
			documentsToCreate.Add(contractAttachments, new EntityList<Document>());
			invoicesToRemove = new List<ContractInvoice>();

			foreach (ProcurementContractModificationDetail detail in detailsToSyncAdd)
			{
				// TargetAdditionalContractLocation holds a location id as text; a non-numeric
				// value makes long.Parse throw, and SingleOrDefault throws if two locations share
				// the id.
				if (!string.IsNullOrEmpty(detail.TargetAdditionalContractLocation))
				{
					LocationInstance location = procurementContract.AdditionalContractLocations.SingleOrDefault(l => l.Id == long.Parse(detail.TargetAdditionalContractLocation));
					if (location != null) procurementContract.AdditionalContractLocations.Remove(location);
				}
				if (!string.IsNullOrEmpty(detail.TargetBankInformation))
				{
					// Bank entries are matched by company code, not by id; SingleOrDefault throws
					// if the contract holds two entries with that code.
					ContractSupplierBankInformation bank = procurementContract.ContractSupplierBankInformation.SingleOrDefault(b => b.CompanyCode == detail.TargetBankInformation);
					if (bank != null) procurementContract.ContractSupplierBankInformation.Remove(bank);
				}
				if (!string.IsNullOrEmpty(detail.TargetWarrantyDocument) && !string.IsNullOrEmpty(detail.TargetWarrantyDocumentFileId))
				{
					// A warranty matches by id or by document file id, and only the first match is
					// removed.
					WarrantyDocument warrantyDocument = procurementContract.FinancialSettings.WarrantyDocuments.FirstOrDefault(doc => doc.Id == long.Parse(detail.TargetWarrantyDocument) || doc.Document.FileId.Equals(detail.TargetWarrantyDocumentFileId));
					if (warrantyDocument != null) procurementContract.FinancialSettings.WarrantyDocuments.Remove(warrantyDocument);
				}
				if (!string.IsNullOrEmpty(detail.TargetContractFinalDocument) && Input.ContractModification.FinalDocuments != null)
				{
					// The modification's final document names, through a tag of the form
					// ProcurementContractDocumentId:<id>, the contract document it stands for. tag
					// starts as an empty Tag, so a missing document or tag list fails the name
					// check below; Find returns null when no tag matches.
					Document document = Input.ContractModification.FinalDocuments.SingleOrDefault(a => a.Id == long.Parse(detail.TargetContractFinalDocument));
					Tag tag = new Tag();
					if (document != null && document.Tags != null)
						tag = document.Tags.Find(t => t.Name.Contains("ProcurementContractDocumentId:"));
					if (tag != null && !string.IsNullOrEmpty(tag.Name))
					{
						// remove archieved doc for editing
						long procurementFinalDocId = 0;
						// Example: tag "ProcurementContractDocumentId:42" gives 42, and if the
						// contract has final document 42 that document is set to Archived in
						// memory and 42 is queued for the database update. A remainder that does
						// not parse is skipped.
						if (long.TryParse(tag.Name.Replace("ProcurementContractDocumentId:", ""), out procurementFinalDocId))
							if (procurementContract.FinalDocuments.Any(x => x.Id == procurementFinalDocId))
							{
								// Single is safe after the Any check on the same id, but throws if
								// the contract holds the id twice.
								procurementContract.FinalDocuments.Single(x => x.Id == procurementFinalDocId).State = DocumentStateEnum.Archived;
								documentsToArchive.Add(procurementFinalDocId);
							}
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetContractAttachment) && Input.ContractModification.Attachments != null)
				{
					// Attachments follow the same tag rule as final documents, archiving the
					// contract attachment the tag points to.
					Document documentAttachments = Input.ContractModification.Attachments.FirstOrDefault(c => c.Id == long.Parse(detail.TargetContractAttachment));
					Tag tag = new Tag();
					if (documentAttachments != null && documentAttachments.Tags != null)
						tag = documentAttachments.Tags.Find(t => t.Name.Contains("ProcurementContractDocumentId:"));
					if (tag != null && !string.IsNullOrEmpty(tag.Name))
					{
						long procurementAttachmentDocId = 0;
						if (long.TryParse(tag.Name.Replace("ProcurementContractDocumentId:", ""), out procurementAttachmentDocId))
							if (procurementContract.Attachments.Any(x => x.Id == procurementAttachmentDocId))
							{
								procurementContract.Attachments.Single(x => x.Id == procurementAttachmentDocId).State = DocumentStateEnum.Archived;
								documentsToArchive.Add(procurementAttachmentDocId);
							}
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetAmortizationPlan))
				{
					// TargetAmortizationPlan holds a payment id; the contract's plan entry is
					// looked up through its financial settings id and that payment id.
					int paymentId = int.Parse(detail.TargetAmortizationPlan);
					AmortizationPlan ap = AmortizationPlan.Repository.GetAmortizationPlanByPaymentId(procurementContract.FinancialSettings.Id, paymentId);
					if (ap != null)
					{
						// remove ContractInvoice for editing
						ContractInvoice ci = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(-paymentId, procurementContract.UniqueIdentifier, true);
						if (ci != null)
						{
							invoicesToRemove.Add(ci);
						}
						ContractInvoice si = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(paymentId, salesContract.UniqueIdentifier, false);
						if (si != null)
						{
							invoicesToRemove.Add(si);
						}

						// The entry is removed from the contract's collection; its invoices are
						// handled through invoicesToRemove.
						procurementContract.FinancialSettings.AmortizationPlan.Remove(ap);
					}
				}
			}
			// Only an Edit detail on DefinePaymentPlan, together with modification financial
			// settings, opens the path that switches the payment plan off.
			ProcurementContractModificationDetail defPPDetail = Input.ContractModification.Details.FirstOrDefault(detail => detail.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Edit && detail.TargetFieldName == ContractDetailModificationDetailFieldTypeEnum.DefinePaymentPlan);
			if (defPPDetail != null && Input.ContractModification.FinancialSettings != null)
			{
				if (Input.ContractModification.FinancialSettings.DefinePaymentPlan.HasValue)
				{
					if (!Input.ContractModification.FinancialSettings.DefinePaymentPlan.Value)
					{
						//remove amortization payments
						if (definePaymentPlan && Input.ContractModification.FinancialSettings.AmortizationPlan != null && Input.ContractModification.FinancialSettings.AmortizationPlan.Count > 0)
						{
							foreach (var modificationAP in Input.ContractModification.FinancialSettings.AmortizationPlan)
							{
								// Each modification entry points back to the contract entry
								// through OriginalPaymentId. A null becomes -1, so the repository
								// is still queried but the > 0 check skips it.
								int modificationOriginalPaymentId = modificationAP.OriginalPaymentId ?? -1;
								AmortizationPlan ap = AmortizationPlan.Repository.GetAmortizationPlanByPaymentId(procurementContract.FinancialSettings.Id, modificationOriginalPaymentId);
								if (modificationOriginalPaymentId > 0 && ap != null)
								{
									ContractInvoice ci = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(modificationOriginalPaymentId, procurementContract.UniqueIdentifier, true);
									// Invoices are deleted only while the procurement invoice is
									// IssuedBySupplier or VerifiedByBuyer; here the procurement
									// lookup uses the payment id as is. The plan entry itself is
									// removed and deleted whatever the invoice state.
									if (ci != null && ci.BaseState != null && (ci.BaseState == InvoiceStateEnum.IssuedBySupplier || ci.BaseState == InvoiceStateEnum.VerifiedByBuyer))
									{
										invoicesToRemove.Add(ci);
										ContractInvoice si = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(modificationOriginalPaymentId, salesContract.UniqueIdentifier, false);
										if (si != null)
										{
											invoicesToRemove.Add(si);
										}
									}

									procurementContract.FinancialSettings.AmortizationPlan.Remove(ap);
									ap.Delete();
								}
							}
						}
					}
				}
			}

			if (invoicesToRemove != null && invoicesToRemove.Count > 0)
			{
				// Null entries are skipped. The deletes come before the two reorganization calls,
				// which work on the procurement side (true) and the sales side (false) by contract
				// unique identifier.
				invoicesToRemove.Each(i => { if (i != null) i.Delete(); });
				ContractInvoiceHelper.ReorganizeInvoicesPaymentIdSequence(procurementContract.UniqueIdentifier, true);
				ContractInvoiceHelper.ReorganizeInvoicesPaymentIdSequence(salesContract.UniqueIdentifier, false);
			}
			#region SetInvoicesControlValues
			EntityList<ContractInvoice> invoices = new EntityList<ContractInvoice>();
			EntityList<ContractInvoice> salesInvoices = new EntityList<ContractInvoice>();
			// Both lists are reloaded from the repository after the deletes and reorganization,
			// replacing the empty lists just created.
			invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(procurementContract.UniqueIdentifier, true);
			salesInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(salesContract.UniqueIdentifier, false);

			List<ProcurementContractModificationTypeEnum> modificationTypesToChangeInvoicesIncludeForValidation = new List<ProcurementContractModificationTypeEnum>()
			{
				ProcurementContractModificationTypeEnum.Contracting,
				ProcurementContractModificationTypeEnum.Alteration,
				ProcurementContractModificationTypeEnum.ManagementRemarks,
				ProcurementContractModificationTypeEnum.ContractCession
			};
			foreach (var bi in invoices)
			{
				// The type check does not depend on bi, so for Contracting, Alteration,
				// ManagementRemarks and ContractCession every procurement invoice loses
				// IncludeForValidation; for other types the stored flag stays and is still copied
				// to sales invoices.
				if (IsProcurementContractModificationOfType(modificationTypesToChangeInvoicesIncludeForValidation))
				{
					// no eligibility to validation
					bi.IncludeForValidation = false;
				}
				// baseInvoices is the same list object as salesInvoices, so the assignments below
				// land in salesInvoices, which is saved next.
				EntityList<ContractInvoice> baseInvoices = salesInvoices;
				// This inner loop covers all sales invoices for each procurement invoice.
				// IncludeForValidation and PaymentId are copied only where OriginalPaymentId
				// matches. For example,
				// procurement invoices with original ids 1 and 2 renumbered to 1 and 2 give the
				// matching sales invoices the same ids.
				baseInvoices.Each(si =>
				{
					if (si.OriginalPaymentId == bi.OriginalPaymentId)
					{
						si.IncludeForValidation = bi.IncludeForValidation;
						si.PaymentId = bi.PaymentId;
					}
				});
			}
			// Both sides are saved here, before the TransactionScope further down is opened.
			ContractInvoice.Repository.Save(salesInvoices);
			ContractInvoice.Repository.Save(invoices);
			// Plan entries take the PaymentId of the procurement invoice with the same
			// OriginalPaymentId. Example: an entry and an invoice both with original id 3, where
			// the invoice now has PaymentId 2, leave the entry with PaymentId 2; entries with no
			// matching invoice keep their id.
			foreach (AmortizationPlan ap in procurementContract.FinancialSettings.AmortizationPlan)
			{
				invoices.Each(bi =>
				{
					if (ap.OriginalPaymentId == bi.OriginalPaymentId)
					{
						ap.PaymentId = bi.PaymentId;
					}
				});
			}
			#endregion

			// Collects the contract plan entries changed by Edit details; they are saved only in
			// the branch for Alteration-like types inside the transaction.
			EntityList<AmortizationPlan> amortizationPlanListToAdd = new EntityList<AmortizationPlan>();
			foreach (ProcurementContractModificationDetail detail in detailsToSyncUpdate)
			{
				if (!string.IsNullOrEmpty(detail.TargetBankInformation))
				{
					// The new values come from the modification's bank record with the detail's
					// company code; when none exists the detail is ignored.
					ContractSupplierBankInformation toChange = Input.ContractModification.BankInformation.FirstOrDefault(b => b.CompanyCode == detail.TargetBankInformation);
					if (toChange != null)
					{
						ContractSupplierBankInformation p = procurementContract.ContractSupplierBankInformation.FirstOrDefault(i => i.CompanyCode == toChange.CompanyCode);
						if (p != null)
						{
							p.CompanyName = toChange.CompanyName;
							p.AccountType = toChange.AccountType;
							p.AccountNumber = toChange.AccountNumber;
							p.BankName = toChange.BankName;
						}
						else if (Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ContractCession)
						{
							bankInformationChangeToProcessAfterContractCession = detail;
						}
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetAmortizationPlan))
				{
					// The modification's entry is found by the modification's financial settings
					// id and the detail's original payment id, and the contract entry by the same
					// OriginalPaymentId.
					AmortizationPlan modificationAP = AmortizationPlan.Repository
						.GetAmortizationPlanByOriginalPaymentId(Input.ContractModification.FinancialSettings.Id, int.Parse(detail.TargetAmortizationPlan));
					if (modificationAP != null)
					{
						AmortizationPlan ap = procurementContract.FinancialSettings.AmortizationPlan
							.FirstOrDefault(item => item.OriginalPaymentId == modificationAP.OriginalPaymentId);
						if (ap != null)
						{
							// Value fields are copied only when they differ; PaymentId is copied
							// every time.
							if (!modificationAP.PaymentPlanValue.Equals(ap.PaymentPlanValue))
								ap.PaymentPlanValue = modificationAP.PaymentPlanValue;

							if (!modificationAP.AmortizationValue.Equals(ap.AmortizationValue))
								ap.AmortizationValue = modificationAP.AmortizationValue;

							if (!modificationAP.ExpectedTotalValue.Equals(ap.ExpectedTotalValue))
								ap.ExpectedTotalValue = modificationAP.ExpectedTotalValue;

							if (!modificationAP.ExpectedInvoiceIssueDate.Equals(ap.ExpectedInvoiceIssueDate))
								ap.ExpectedInvoiceIssueDate = modificationAP.ExpectedInvoiceIssueDate;

							ap.PaymentId = modificationAP.PaymentId;

							amortizationPlanListToAdd.Add(ap);

							// The same input object runs UpdateContractInvoiceBusinessTransaction
							// twice: first with only ProcurementContract set, then with
							// ProcurementContract cleared and SalesContract set, so each run sees
							// one side.
							UpdateContractInvoiceBusinessTransactionInput btInput = new UpdateContractInvoiceBusinessTransactionInput();
							btInput.AmortizationPlan = ap;
							btInput.ProcurementContract = procurementContract;
							using (var bt = new UpdateContractInvoiceBusinessTransaction(CurrentContext))
							{
								bt.Input = btInput;
								bt.Execute();
							}
							btInput.ProcurementContract = null;
							btInput.SalesContract = salesContract;
							using (var bt = new UpdateContractInvoiceBusinessTransaction(CurrentContext))
							{
								bt.Input = btInput;
								bt.Execute();
							}
						}
					}
				}
			}
			foreach (ProcurementContractModificationDetail detail in detailsToSyncRemove)
			{
				if (!string.IsNullOrEmpty(detail.TargetAdditionalContractLocation))
				{
					// The location is reloaded by id and cloned as a new entity with parents
					// cleared, then persisted before it is added to the contract.
					LocationInstance original = LocationInstance.Repository.GetById(long.Parse(detail.TargetAdditionalContractLocation));
					if (original != null)
					{
						LocationInstance cloned = original.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
						cloned.Persist();
						procurementContract.AdditionalContractLocations.Add(cloned);
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetBankInformation))
				{
					// The bank record is taken from the modification and cloned as new; it is not
					// persisted here.
					ContractSupplierBankInformation original = Input.ContractModification.BankInformation.FirstOrDefault(x => x.CompanyCode == detail.TargetBankInformation);
					if (original != null)
					{
						ContractSupplierBankInformation clone = original.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
						procurementContract.ContractSupplierBankInformation.Add(clone);
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetWarrantyDocument))
				{
					// The modification's warranty document object is added as is, without cloning.
					WarrantyDocument original = Input.ContractModification.FinancialSettings.WarrantyDocuments.FirstOrDefault(doc => doc.Id == long.Parse(detail.TargetWarrantyDocument));
					if (original != null)
						procurementContract.FinancialSettings.WarrantyDocuments.Add(original);
				}
				if (!string.IsNullOrEmpty(detail.TargetContractFinalDocument))
				{
					// The document is loaded by id and its ProcurementContractDocumentId tag
					// checked as in the Add loop.
					Document toAdd = Document.Repository.GetById(long.Parse(detail.TargetContractFinalDocument));
					Tag tag = new Tag();
					if (toAdd != null && toAdd.Tags != null)
						tag = toAdd.Tags.Find(t => t.Name.Contains("ProcurementContractDocumentId:"));
					// A clone is made when the document has no such tag, or when the tag's id
					// parses, the contract has no final document with it, and the modification
					// lists the document. Example: tag id 42, contract without document 42,
					// document in the modification's FinalDocuments gives a clone. A tag whose id
					// does not parse gives none.
					if (tag == null || string.IsNullOrEmpty(tag.Name) || (!string.IsNullOrEmpty(tag.Name) &&
						long.TryParse(tag.Name.Replace("ProcurementContractDocumentId:", ""), out long procurementFinalDocId) &&
						!procurementContract.FinalDocuments.Any(x => x.Id == procurementFinalDocId) &&
						Input.ContractModification.FinalDocuments.Any(x => x.Id == toAdd.Id)))
					{
						// The clone is new and detached from its parents, then owned by the
						// contract through an Owner of type ProcurementContract; it is saved
						// inside the transaction.
						Document cloned = toAdd.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

						if (cloned.Owners == null) cloned.Owners = new EntityList<Owner>();
						cloned.Owners.Add(new Owner() { Code = procurementContract.UniqueIdentifier, OwnerType = "ProcurementContract" });
						documentsToCreate[finalDocuments].Add(cloned);
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetContractAttachment))
				{
					Document toAdd = Document.Repository.GetById(long.Parse(detail.TargetContractAttachment));
					Tag tag = new Tag();
					if (toAdd != null && toAdd.Tags != null)
						tag = toAdd.Tags.Find(t => t.Name.Contains("ProcurementContractDocumentId:"));
					// Attachments use the same tag rule, without requiring the document to appear
					// in the modification's attachments.
					if (tag == null || string.IsNullOrEmpty(tag.Name) || (!string.IsNullOrEmpty(tag.Name) &&
						long.TryParse(tag.Name.Replace("ProcurementContractDocumentId:", ""), out long procurementAttachmentDocId) &&
						!procurementContract.Attachments.Any(x => x.Id == procurementAttachmentDocId)))
					{
						Document cloned = toAdd.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
						if (cloned.Owners == null) cloned.Owners = new EntityList<Owner>();
						cloned.Owners.Add(new Owner() { Code = procurementContract.UniqueIdentifier, OwnerType = "ProcurementContract" });
						documentsToCreate[contractAttachments].Add(cloned);
					}
				}
				if (!string.IsNullOrEmpty(detail.TargetAmortizationPlan))
				{
					// The entry is read from the modification's financial settings by payment id
					// and a new, detached clone is added to the contract.
					AmortizationPlan original = AmortizationPlan.Repository
						.GetAmortizationPlanByPaymentId(Input.ContractModification.FinancialSettings.Id, int.Parse(detail.TargetAmortizationPlan));
					if (original != null)
					{
						AmortizationPlan cloned = original.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
						procurementContract.FinancialSettings.AmortizationPlan.Add(cloned);

						// Create ContractInvoice for new AmortizationPlan, that was added on the contract modification / contract cession
						CreateContractInvoiceBusinessTransactionInput ci_btInput = new CreateContractInvoiceBusinessTransactionInput();
						ci_btInput.AmortizationPlan = cloned;
						ci_btInput.ProcurementContract = procurementContract;

						// If it's a contract cession the invoice goes to the new supplier
						if (isContractCession)
						{
							// For a cession the invoice is created for the new supplier's company
							// code instead of the current supplier.
							ci_btInput.TargetCompanyCodeCession = Input.ContractModification.NewSupplierCompanyCode;
						}

						using (var ci_bt = new CreateContractInvoiceBusinessTransaction(CurrentContext))
						{
							ci_bt.Input = ci_btInput;
							ci_bt.Execute();
							if (ci_bt.Output.Success && ci_bt.Output.CreatedInvoice != null)
							{
								// The created invoice can carry a different payment id from the
								// entry it was made for. Example: original PaymentId 4 and a
								// generated 6 call UpdatePaymentId(contract, 4, 6) and set the
								// modification's entry to 6; equal ids or a failed creation change
								// nothing.
								int generatedPaymentId = ci_bt.Output.CreatedInvoice.PaymentId.Value;
								if (original.PaymentId != null)
								{
									int oldPaymentId = original.PaymentId.Value;
									if (generatedPaymentId != oldPaymentId)
									{
										// update AmortizationPlan and ContractInvoices that are referencing incorrect PaymentId
										UpdatePaymentId(procurementContract, oldPaymentId, generatedPaymentId);
										original.PaymentId = generatedPaymentId;
									}
								}
							}
						}

					}

				}
				if (detail.NewAttestationDocument != null)
				{
					// A deep clone gets a fresh random id, is marked as added on the contract
					// rather than on the modification, and loses its link to the modification's
					// attestation collection before joining the contract.
					RequestAttestation requestAttestation = detail.NewAttestationDocument.Clone(true);
					requestAttestation.Id = BaseEntity.GenerateRandomId();
					requestAttestation.AddedOnContract = true;
					requestAttestation.AddedOnContractModification = false;
					requestAttestation.ProcurementContractModificationAttestationDocsId = null;
					requestAttestation.ProcurementContractModificationAttestationDocs = null;
					procurementContract.AttestationDocs.Add(requestAttestation);
				}
			}

			// Treating contract cession (1/2): Set old bank information that was not in the Input.ContractModification
			// It needs to be set before "SaveProcurementContratModificationBusinessTransaction" (2/2)
			ContractSupplierBankInformation contractSupplierBankInformationOnContractCession = GetContractSupplierBankInformationOnContractCession(procurementContract);

			#region Type Contract Cession
			ProcurementContractModification contractModificationOfTypeCand = null;
			// For Contracting, the last Contracting modification of this contract is loaded; its
			// ProcurementContractStartState becomes the contract state after the save transaction.
			if (Equals(Input.ContractModification.Type.Value, ProcurementContractModificationTypeEnum.Contracting))
			{
				contractModificationOfTypeCand = ProcurementContractModification.Repository.GetLastContractModificationByContractUniqueIdentifierAndModificationType(procurementContract.UniqueIdentifier, ProcurementContractModificationTypeEnum.Contracting);
			}
			#endregion

			ProcurementContractNonCompliance nonCompliance = null;
			// nonCompliance stays null for other types and is passed to the modification
			// serialization in that form.
			if (Equals(Input.ContractModification.Type.Value, ProcurementContractModificationTypeEnum.Noncompliance))
			{
				nonCompliance = ProcurementContractNonCompliance.Repository.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);
			}

			// Its Id is sent to the supplier as LastModificationRound.
			ModificationRound lastModificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);

			EntityList<SIIFCommitmentIntegrationItem> siifCommimentIntegrationItemToSave = new EntityList<SIIFCommitmentIntegrationItem>();
			// SIIF commitment items whose related budget item is one of the contract's current
			// SIIF integration items lose that link. They are saved inside the transaction before
			// the contract's SIIF integration is deleted and replaced, and related budget ids are
			// then set again against the new integration.
			if (procurementContract.SIIFIntegration != null && procurementContract.SIIFIntegration.Items != null && procurementContract.SIIFIntegration.Items.Any())
			{
				EntityIdListDataRecord siifIntegrationItemIds = new EntityIdListDataRecord(procurementContract.SIIFIntegration.Items.Select(integrationItem => integrationItem.Id));
				EntityList<SIIFCommitmentIntegrationItem> affectedSIIFCommitmentIntegrationItems = SIIFCommitmentIntegrationItem.Repository.GetSIIFCommitmentIntegrationItemByRelatedBudgetItems(siifIntegrationItemIds);

				affectedSIIFCommitmentIntegrationItems.ForEach(x => x.RelatedBudgetItem = null);

				siifCommimentIntegrationItemToSave.AddRange(affectedSIIFCommitmentIntegrationItems);
			}

			//--------------------------------------------------
			//--------------------------------------------------
			//--------- CREATE PROCUREMENT CONTRACT HTML -------
			//--------------------------------------------------
			//--------------------------------------------------
			string budgetSettingsHTMLFileID = null;
			string budgetCommitmentSettingsHTMLFileID = null;
			bool useArchiveStorage = false;

			// A missing or empty setting counts as true and uploads to the Azure file share; any
			// value bool.Parse rejects throws here, outside the try. A false value stores the
			// budget HTML through StoreHTMLsInArchive instead.
			string usePublicAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
			if (string.IsNullOrEmpty(usePublicAzureStorage) || bool.Parse(usePublicAzureStorage))
			{
				try
				{
					string documentName;
					if (!string.IsNullOrEmpty(Input.ModificationQuestionnaire))
					{
						// Example: a Data unique identifier "A.B.C" gives "A_B_C.html". The file
						// id is computed from name and content, and stored as
						// ModificationQuestionnaireHash for the dispatcher call.
						documentName = Input.ContractModification.Data.UniqueIdentifier.Replace(".", "_") + ".html";
						string toUploadmodificationQuestionnareHTMLContentString = Input.ModificationQuestionnaire;
						string toUploadmodificationQuestionnareHTMLFileID = ComputeFileId(documentName, toUploadmodificationQuestionnareHTMLContentString);
						AzureStorageFileShareHelper.UploadFileData(toUploadmodificationQuestionnareHTMLFileID, null, toUploadmodificationQuestionnareHTMLContentString, true);

						Input.ModificationQuestionnaireHash = toUploadmodificationQuestionnareHTMLFileID;
					}

					if (!string.IsNullOrEmpty(Input.BudgetSettingsHTML))
					{
						// Budget file names are built from the contract unique identifier with
						// dots replaced by underscores, plus a fixed suffix.
						documentName = Input.ContractModification.ProcurementContractUniqueIdentifier.Replace(".", "_") + "_bugetsettings.html";
						string toUploadbudgetSettingsHTMLContentString = Input.BudgetSettingsHTML;
						string toUploadbudgetSettingsHTMLFileID = ComputeFileId(documentName, toUploadbudgetSettingsHTMLContentString);
						AzureStorageFileShareHelper.UploadFileData(toUploadbudgetSettingsHTMLFileID, null, toUploadbudgetSettingsHTMLContentString, true);

						budgetSettingsHTMLFileID = toUploadbudgetSettingsHTMLFileID;
					}

					if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettingsHTML))
					{
						documentName = Input.ContractModification.ProcurementContractUniqueIdentifier.Replace(".", "_") + "_bugetcommitmentsettings.html";
						string toUploadbudgetCommitmentSettingsHTMLContentString = Input.BudgetCommitmentSettingsHTML;
						string toUploadbudgetCommitmentSettingsHTMLFileID = ComputeFileId(documentName, toUploadbudgetCommitmentSettingsHTMLContentString);
						AzureStorageFileShareHelper.UploadFileData(toUploadbudgetCommitmentSettingsHTMLFileID, null, toUploadbudgetCommitmentSettingsHTMLContentString, true);

						budgetCommitmentSettingsHTMLFileID = toUploadbudgetCommitmentSettingsHTMLFileID;
					}

					// Set only when every upload in the block completes; it goes to the dispatcher
					// with the file ids.
					useArchiveStorage = true;
				}
				catch (Exception ex)
				{
					// On any upload failure the budget HTML falls back to StoreHTMLsInArchive
					// through the same ref variables, and only the exception message is logged.
					StoreHTMLsInArchive(ref budgetSettingsHTMLFileID, ref budgetCommitmentSettingsHTMLFileID);
					LogHelper.Instance.Error(ex.Message);
				}
			}
			else
			{
				StoreHTMLsInArchive(ref budgetSettingsHTMLFileID, ref budgetCommitmentSettingsHTMLFileID);
			}

			// Joins an ambient transaction or opens one. Every way out calls Complete before
			// returning; the exception thrown after a failed commit leaves without Complete, so
			// the scope's work is rolled back.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.HighTransactionOptions))
			{
				if (documentsToArchive.Count() > 0)
				{
					// Writes the Archived state for every contract document queued by the Add
					// loop, matching the state already set in memory.
					Document.Repository.DocumentSetArchivedState(new EntityIdListDataRecord(documentsToArchive));
				}
				foreach (string key in documentsToCreate.Keys)
				{
					if (documentsToCreate[key].Count() != 0)
					{
						// Documents are saved first and then appended to the contract collection
						// named by their key.
						Document.Repository.Save(documentsToCreate[key]);
						switch (key)
						{
							case finalDocuments:
								procurementContract.FinalDocuments.AddRange(documentsToCreate[key]);
								break;
							case contractAttachments:
								procurementContract.Attachments.AddRange(documentsToCreate[key]);
								break;
							default:
								break;
						}
					}
				}

				if (siifCommimentIntegrationItemToSave != null && siifCommimentIntegrationItemToSave.Count > 0)
				{
					// Saves the commitment items whose budget link was cleared before the SIIF
					// integration is replaced below.
					SIIFCommitmentIntegrationItem.Repository.Save(siifCommimentIntegrationItemToSave);
				}
				// Each integration is replaced only when both the modification and the contract
				// have one: the contract's is deleted and a new, detached clone of the
				// modification's takes its place. If the contract has none, the modification's is
				// not copied here.
				if (Input.ContractModification.SIIFCommitmentIntegration != null && procurementContract.SIIFCommitmentIntegration != null)
				{
					procurementContract.SIIFCommitmentIntegration.Delete();
					procurementContract.SIIFCommitmentIntegration = Input.ContractModification.SIIFCommitmentIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
				}
				if (Input.ContractModification.SIIFIntegration != null && procurementContract.SIIFIntegration != null)
				{
					procurementContract.SIIFIntegration.Delete();
					procurementContract.SIIFIntegration = Input.ContractModification.SIIFIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
				}
				if (Input.ContractModification.SPGRIntegration != null && procurementContract.SPGRIntegration != null)
				{
					procurementContract.SPGRIntegration.Delete();
					procurementContract.SPGRIntegration = Input.ContractModification.SPGRIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
				}
				if (Input.ContractModification.Details != null && Input.ContractModification.Details.Count > 0)
				{
					// Both sides are compared as int, and any detail on the SPGR project field
					// raises the SPGR flag.
					if (Input.ContractModification.Details.Any(d => d.TargetFieldName.HasValue && (int)d.TargetFieldName.Value == (int)ContractDetailModificationDetailFieldTypeEnum.SPGRProject))
					{
						Output.hasSPGRIntegrationChanges = true;
					}
				}
				// Runs after the new integrations are assigned, so related ids are updated against
				// them.
				ProcurementContractHelper.UpdateSiifCommitmentIntegrationRelatedBudgetIds(procurementContract, Input.ContractModification.SIIFIntegration);
				ProcurementContractHelper.UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(procurementContract, Input.ContractModification.SPGRIntegration);
				if (Input.ContractModification.Details != null && Input.ContractModification.Details.Count > 0)
				{
					foreach (ProcurementContractModificationDetail detail in Input.ContractModification.Details)
					{
						if (detail.TargetFieldName.HasValue)
						{
							// The loop stops early once both flags are set, since later details
							// cannot change them.
							if (ProcurementContractModificationHelper.SIIFIntegrationTargetFieldName.Contains(detail.TargetFieldName.Value))
							{
								Output.hasSIIFIntegrationChanges = true;
							}
							if (ProcurementContractModificationHelper.SIIFCommitmentIntegrationTargetFieldName.Contains(detail.TargetFieldName.Value))
							{
								Output.hasSIIFCommitmentIntegrationChanges = true;
							}
							if (Output.hasSIIFIntegrationChanges && Output.hasSIIFCommitmentIntegrationChanges)
							{
								break;
							}
						}
					}
				}
				CopyReplyEnvelopeItemDocs(procurementContract);
				// Passed by ref, so the call may replace the procurementContract reference used by
				// the rest of the method.
				FillAttestationDocumentsHistory(ref procurementContract);

				// Example: version 3 becomes 4 and the modification records 4 as
				// ContractPreviousVersion. Without an increase, ContractPreviousVersionFile is
				// cleared instead.
				bool increaseContractVersion = ProcedureProfileHelper.IncreaseContractVersion(Input.ContractModification.Type.Value, Input.ContractModification.ProfileDocUniqueName, procedureProfileInstance);
				if (increaseContractVersion)
				{
					procurementContract.ContractVersion++;
					Input.ContractModification.ContractPreviousVersion = procurementContract.ContractVersion;
				}
				else
				{
					Input.ContractModification.ContractPreviousVersionFile = null;
				}

				string supplierCompanyCode = null;

				if (Input.ContractModification.Type.HasValue)
				{
					if (Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ContractCession)
					{
						// Captured before the supplier is replaced, so it holds the outgoing
						// supplier's code; only cession sets it and it is used when executing the
						// contract action.
						supplierCompanyCode = procurementContract.Supplier.Owner.Code;
						procurementContract.ContractCession = true;
						if (Input.ContractModification.NewSupplierCompanyCode != null)
						{
							// A party for the new company is created and persisted for this PPI
							// only when none was found earlier.
							if (newSupplierparty == null)
							{
								newSupplierparty = Party.CreatePartyForCompany(newSupplierCompany, procurementContract.PPI);
								newSupplierparty.Persist();
							}
							procurementContract.Supplier = newSupplierparty;
						}

						// The tendering service updates the award contract detail after the
						// contract has its new supplier.
						using (TenderingServiceClient client = new TenderingServiceClient())
						{
							UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage cmd = new UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage(CurrentContext);
							cmd.ContractUniqueIdentifier = procurementContract.UniqueIdentifier;

							client.UpdateAwardContractDetailByContractUniqueIdentifier(cmd);
						}

						// The old supplier's bank records are dropped. The new default comes from
						// the recorded bank change if one exists, otherwise from the record
						// computed before the transaction; with neither, the contract keeps no
						// bank information.
						procurementContract.ContractSupplierBankInformation.Clear();

						procurementContract.WasCeded = true;
						//Set new default Bank Information
						if (bankInformationChangeToProcessAfterContractCession != null)
						{
							ContractSupplierBankInformation d = Input.ContractModification.BankInformation.FirstOrDefault(b => b.CompanyCode == bankInformationChangeToProcessAfterContractCession.TargetBankInformation);
							// Only the five bank fields are copied into a new entity, which is
							// persisted before it is added.
							ContractSupplierBankInformation bankInformation = new ContractSupplierBankInformation()
							{
								CompanyCode = d.CompanyCode,
								CompanyName = d.CompanyName,
								AccountType = d.AccountType,
								AccountNumber = d.AccountNumber,
								BankName = d.BankName,
							};
							bankInformation.Persist();
							procurementContract.ContractSupplierBankInformation.Add(bankInformation);
						}
						else if (contractSupplierBankInformationOnContractCession != null)
						{
							contractSupplierBankInformationOnContractCession.Persist();
							procurementContract.ContractSupplierBankInformation.Add(contractSupplierBankInformationOnContractCession);
						}
					}
				}

				SaveProcurementContratModificationBusinessTransactionInput contractModificationBusinessTransactionInput = new SaveProcurementContratModificationBusinessTransactionInput();
				contractModificationBusinessTransactionInput.ContractModification = Input.ContractModification;
				// This flag tells the save transaction it runs as part of finishing the
				// modification; the previous scope built at the start travels with it.
				contractModificationBusinessTransactionInput.IsFinishProcurementContractModification = true;
				contractModificationBusinessTransactionInput.CurrentStep = Input.CurrentStep;
				contractModificationBusinessTransactionInput.PreviousScopeData = modificationPreviousScope;
				SaveProcurementContratModificationBusinessTransactionOuput contractModificationBusinessTransactionOuput = null;
				using (var contractModificationBusinessTransaction = new SaveProcurementContratModificationBusinessTransaction(CurrentContext))
				{
					contractModificationBusinessTransaction.Input = contractModificationBusinessTransactionInput;
					contractModificationBusinessTransaction.Execute();
					contractModificationBusinessTransactionOuput = contractModificationBusinessTransaction.Output;
				}
				Output.ErrorMessage = contractModificationBusinessTransactionOuput.ErrorMessage;
				Output.NeedsRedirectToDorviFen = contractModificationBusinessTransactionOuput.NeedsRedirectToDorviFen;
				Output.DorviFen = contractModificationBusinessTransactionOuput.DorviFen;
				// Output.Success and the error fields come only from the save transaction. A false
				// Success does not stop the steps that follow.
				Output.Success = contractModificationBusinessTransactionOuput.Success;

				if (Equals(Input.ContractModification.Type.Value, ProcurementContractModificationTypeEnum.Contracting))
				{
					// The contract returns to the start state stored on the last Contracting
					// modification. Its base state is derived from the profile and passed to the
					// tendering service after conversion by CommonServiceAdapter.
					procurementContract.State = contractModificationOfTypeCand.ProcurementContractStartState;
					procurementContract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(procurementContract.ProfileDocUniqueName, procurementContract.State, procedureProfileInstance);
					procurementContract.Persist();

					using (TenderingServiceClient client = new TenderingServiceClient())
					{
						SetAwardContractDetailStateByContractIdentifierRequestMessage cmd = new SetAwardContractDetailStateByContractIdentifierRequestMessage(CurrentContext);
						cmd.ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier;
						cmd.NewState = CommonServiceAdapter.Transform(procurementContract.BaseState).Value;

						client.SetAwardContractDetailStateByContractIdentifier(cmd);
					}
				}
				else
				{
					StepMetaData executionStepExec = ProcedureProfileHelper.GetStepMetaData(procurementContract, procedureProfileInstance, CurrentContext);
					// The executed action name is chosen from the modification type before the
					// document change is committed.
					executionStepExec.ExecutedActionName = MatchModificationTypeWithProcurementContractAction(Input.ContractModification.Type.Value);

					using (CommitDocumentInstanceChangeBusinessTransaction commitDocBT = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
					{
						commitDocBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
						commitDocBT.Input.CurrentStep = executionStepExec;
						commitDocBT.Input.Document = procurementContract;
						commitDocBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
						commitDocBT.Execute();

						// A commit error is copied to Output and then thrown, so the transaction
						// scope is disposed without Complete.
						if (!string.IsNullOrEmpty(commitDocBT.Output.ErrorMessage))
						{
							Output.ErrorMessage = commitDocBT.Output.ErrorMessage;
							throw new Exception("An error has ocurred in finish procurement contract modification, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
						}
					}
				}
				if (Input.ContractModification.Type.HasValue)
				{
					// For these seven types the contract data is replaced: the old ContractData is
					// deleted by id and the modification's Data is attached in its place.
					if (Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.Alteration ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.DeadlinesExtension ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ManagementRemarks ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ClarificationChange ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ContractCession ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.Amendment ||
						Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ChangeDueToLackOfFulfillment)
					{
						ContractData.Repository.PerformanceDelete(procurementContract.Data.Id);
						procurementContract.Data = Input.ContractModification.Data;
						bool recalculateContractValue = false;
						// When the data has divisions, amendment states are cleared and the
						// contract value is recomputed. Example: two price list outlines whose
						// total line Total values are 100 and 250 give 350; outlines without a
						// numeric total add nothing. Without divisions the value is left as is.
						if (procurementContract.Data != null && procurementContract.Data.DataSheetDivisions != null && procurementContract.Data.DataSheetDivisions.Count > 0)
						{
							decimal contractValue = 0;
							foreach (BusinessItemOutlineContainer division in procurementContract.Data.DataSheetDivisions)
							{
								foreach (BusinessItemOutline outline in division.Outlines)
								{
									outline.AmendmentState = null;
									if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
									{
										foreach (BusinessItemLine line in outline.BusinessItem.Lines)
										{
											line.AmendmentState = null;
										}
									}
									outline.ConvertItemToQuestion(DataSheetDocumentTypeEnum.DataSheet, DataSheetTypeEnum.Signature);
									if (outline.BusinessItem != null && outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceList)
									{
										PriceListQuestion question = outline.GetQuestion<PriceListQuestion>();
										if (question != null && question.TotalLine != null)
										{
											BusinessItemLineValue value = question.TotalLine.Values.FirstOrDefault(bilv => bilv.PropertyType == BusinessItemLineValuePropertyTypeEnum.Total);
											if (value != null)
											{
												if (value.NumericValue.HasValue)
												{
													contractValue += value.NumericValue.Value;
												}
											}
										}
									}
								}
							}
							procurementContract.ContractValue = contractValue;
							recalculateContractValue = true;
						}

						// Current payment ids become the original ids, so the next modification's
						// OriginalPaymentId matching starts from this numbering. Example: an entry
						// renumbered from 3 to 2 now has original id 2.
						procurementContract.FinancialSettings.AmortizationPlan.Each(ap => ap.OriginalPaymentId = ap.PaymentId);
						#region SetInvoicesControlValues
						// Both sides are reloaded with extra repository flags and given the same
						// reset of OriginalPaymentId to PaymentId.
						invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(procurementContract.UniqueIdentifier, true, false, true);
						salesInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(salesContract.UniqueIdentifier, false, false, true);
						invoices.Each(bi =>
						{
							bi.OriginalPaymentId = bi.PaymentId;
						});
						salesInvoices.Each(si =>
						{
							si.OriginalPaymentId = si.PaymentId;
						});
						// When the modification defines a plan with entries, invoices on both
						// sides take plan values from the entry with the same PaymentId;
						// AmortizationValue is stored as AmortizationPercentage.
						if (Input.ContractModification.FinancialSettings != null &&
							Input.ContractModification.FinancialSettings.DefinePaymentPlan != null &&
							(bool)Input.ContractModification.FinancialSettings.DefinePaymentPlan &&
							Input.ContractModification.FinancialSettings.AmortizationPlan != null &&
							Input.ContractModification.FinancialSettings.AmortizationPlan.Count > 0 &&
							invoices != null)
						{
							foreach (AmortizationPlan plan in Input.ContractModification.FinancialSettings.AmortizationPlan)
							{
								invoices.Each(i =>
								{
									if (i.PaymentId == plan.PaymentId)
									{
										i.PaymentPlanValue = plan.PaymentPlanValue;
										i.ExpectedTotalValue = plan.ExpectedTotalValue;
										i.ExpectedInvoiceIssueDate = plan.ExpectedInvoiceIssueDate;
										i.AmortizationPercentage = plan.AmortizationValue;
									}
								});

								salesInvoices.Each(el =>
								{
									if (el.PaymentId == plan.PaymentId)
									{
										el.PaymentPlanValue = plan.PaymentPlanValue;
										el.ExpectedTotalValue = plan.ExpectedTotalValue;
										el.ExpectedInvoiceIssueDate = plan.ExpectedInvoiceIssueDate;
										el.AmortizationPercentage = plan.AmortizationValue;
									}
								});
							}
						}
						#endregion
						// From here invoices holds both sides, so one Save writes procurement and
						// sales invoices together.
						invoices.AddRange(salesInvoices);
						if (invoices.Count > 0 && Input.ContractModification.SIIFCommitmentIntegration != null && procurementContract.SIIFCommitmentIntegration != null)
						{
							// Budget links follow the replaced commitment integration: old item
							// id, then that item's UniqueIdentifier in the modification's items,
							// then that item's Code in the contract's new items. The invoice takes
							// the new item's id and code; any missing step leaves it unchanged.
							foreach (var invoice in invoices.Where(x => x.AssociatedBudgetItemId.HasValue))
							{
								SIIFCommitmentIntegrationItem siifItemInvoice = SIIFCommitmentIntegrationItem.Repository.GetById(invoice.AssociatedBudgetItemId.Value);
								if (siifItemInvoice != null)
								{
									SIIFCommitmentIntegrationItem siifItemCloned = Input.ContractModification.SIIFCommitmentIntegration.Items.FirstOrDefault(x => x.UniqueIdentifier == siifItemInvoice.UniqueIdentifier);
									if (siifItemCloned != null)
									{
										SIIFCommitmentIntegrationItem siifItem = procurementContract.SIIFCommitmentIntegration.Items.FirstOrDefault(x => x.Code == siifItemCloned.Code);
										if (siifItem != null)
										{
											invoice.AssociatedBudgetItemId = siifItem.Id;
											invoice.AssociatedBudgetItemCode = siifItem.Code;
										}
									}
								}
							}
						}

						if (amortizationPlanListToAdd.Count > 0)
						{
							// Saves the plan entries changed by Edit details before the contract
							// itself is persisted.
							AmortizationPlan.Repository.Save(amortizationPlanListToAdd);
						}
						procurementContract.Persist();

						if (procurementContract.ContractValue.HasValue)
						{
							// The payments balance is recomputed only when the contract value was
							// recomputed above and has a value.
							if (recalculateContractValue)
							{
								procurementContract.PaymentsBalance = PaymentsBalanceHelper.CalculatePaymentsBalance(procurementContract, true);
							}
						}
					}
				}

				ClientDispatcher dispatcher = new ClientDispatcher();

				// Passes the questionnaire hash, both budget HTML file ids and the storage flag
				// from the upload step, together with the buyer's company code.
				dispatcher.CreateContractDetailFronorneRiaContract(procurementContract.UniqueIdentifier, Input.ModificationQuestionnaireHash, budgetSettingsHTMLFileID, budgetCommitmentSettingsHTMLFileID, useArchiveStorage, procurementContract.Buyer.Owner.Code);

				StringListDataRecord procurementContractUid = new StringListDataRecord();
				procurementContractUid.Add(procurementContract.UniqueIdentifier);
				// The schedule is created for a list holding only this contract's unique
				// identifier.
				CreateProcessContractDatesActionSchedule(procedureProfileInstance, procurementContractUid, procurementContract);

				if (Input.ContractModification.Type.HasValue)
				{
					// Every type except ContractCession ends here. For types outside the data
					// replacement group, invoices is still the procurement list loaded before the
					// transaction.
					if (Input.ContractModification.Type.Value != ProcurementContractModificationTypeEnum.ContractCession)
					{
						ContractInvoice.Repository.Save(invoices);
						Input.ContractModification.SupplierCompanyCode = procurementContract.Supplier.Owner.Code;
						Input.ContractModification.LastModificationRound = lastModificationRound?.Id;
						// The modification is serialized with nonCompliance and sent from buyer to
						// the current supplier, after SupplierCompanyCode and
						// LastModificationRound are set on it.
						dispatcher.SendContractModificationToSupplier(procurementContract.Buyer.Owner.Code, procurementContract.Supplier.Owner.Code, ProcurementContractModificationHelper.SerializeProcurementContractModification(Input.ContractModification, nonCompliance), Input.ContractModification.ClassName);
						scope.Complete();
						return;
					}
				}
				// Only cessions reach this point, since a missing Type has already thrown at the
				// earlier Type.Value reads. procurementContract.Supplier is the new supplier here.
				string executionStep = string.Empty;
				procurementContract.SupplierCompanyCode = procurementContract.Supplier.Owner.Code;
				StepMetaData supplierexecutionStepExec = ProcedureProfileHelper.GetStepMetaData(procurementContract, procedureProfileInstance, CurrentContext);
				// A null HasSupplierWorkflow is treated as having no supplier workflow.
				if (Input.ContractModification.HasSupplierWorkflow == null || !Input.ContractModification.HasSupplierWorkflow.Value)
				{
					ContractInvoice.Repository.Save(invoices);
					executionStep = ActionTypeName.ExecuteContract.ToString();
					Input.ContractModification.LastModificationRound = lastModificationRound?.Id;
					// The payload is the action name, "||", then the serialized modification, for
					// example ExecuteContract||<serialized modification>. The action is addressed
					// to the outgoing supplier's code captured before the switch.
					dispatcher.ExecuteContractAction(procurementContract.Buyer.Owner.Code, supplierCompanyCode, executionStep + "||" + ProcurementContractModificationHelper.SerializeProcurementContractModification(Input.ContractModification, nonCompliance), procurementContract.UniqueIdentifier);

					// The contract is then sent to the new supplier through
					// SendContractToSupplierBusinessTransaction.
					SendContractToSupplierBusinessTransactionInput sendContractInput = new SendContractToSupplierBusinessTransactionInput()
					{
						Contract = procurementContract,
						CurrentStep = supplierexecutionStepExec,
						SupplierCompanyCode = procurementContract.Supplier.Owner.Code
					};
					using (SendContractToSupplierBusinessTransaction sendContractBT = new SendContractToSupplierBusinessTransaction(CurrentContext))
					{
						sendContractBT.Input = sendContractInput;
						sendContractBT.Execute();
					}
					scope.Complete();
					return;
				}
				else
				{
					// Reached only when HasSupplierWorkflow is true: the contract is saved for the
					// new supplier, and the BuyerModification action is dispatched to that
					// supplier.
					if (Input.ContractModification.HasSupplierWorkflow == null || Input.ContractModification.HasSupplierWorkflow.Value)
					{
						using (SaveProcurementContractBusinessTransaction saver = new SaveProcurementContractBusinessTransaction(CurrentContext))
						{
							saver.Input = new SaveProcurementContractBusinessTransactionInput
							{
								SupplierCompanyCode = procurementContract.Supplier.Owner.Code,
								Contract = procurementContract,
								CurrentStep = supplierexecutionStepExec
							};
							saver.Execute();
						}
						executionStep = ActionTypeName.BuyerModification.ToString();
						Input.ContractModification.SupplierCompanyCode = procurementContract.Supplier.Owner.Code;
						Input.ContractModification.LastModificationRound = lastModificationRound?.Id;
						dispatcher.ExecuteContractAction(procurementContract.Buyer.Owner.Code, procurementContract.Supplier.Owner.Code, executionStep + "||" + ProcurementContractModificationHelper.SerializeProcurementContractModification(Input.ContractModification, nonCompliance), procurementContract.UniqueIdentifier);
					}
				}
				// Completes the scope for the supplier-workflow path, the last of the three exits.
				scope.Complete();
			}
		}
	}
}
