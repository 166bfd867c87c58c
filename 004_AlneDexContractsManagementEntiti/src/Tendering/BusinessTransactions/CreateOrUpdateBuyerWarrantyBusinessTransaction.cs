/*
 * Takes a warranty submitted by a supplier and creates or updates the buyer-side warranty for one
 * procurement contract. ExecuteInternal looks for an existing buyer-side copy by the warranty
 * anchor and the contract. If one is found, UpdateContractWarranty copies the input's fields onto
 * it and HandleSupplierAttachments replaces its attachments. If none is found,
 * CreateContractWarrantyBusinessTransaction builds a new copy, using GetWarrantyUniqueName and the
 * procedure profile metadata, and the contract's delivery date is set from it. For an updated
 * warranty only, the input state selects a workflow action, which is committed before the expiry
 * schedule is refreshed; the warranty is persisted last.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using ProcurementContractGenerated = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction for CreateOrUpdateBuyerWarrantyBusinessTransaction.
    /// </summary> 
    public class CreateOrUpdateBuyerWarrantyBusinessTransaction : CreateOrUpdateBuyerWarrantyBusinessTransactionGenerated
    {
      
        /// <summary>
        /// A new instance of CreateOrUpdateBuyerWarrantyBusinessTransaction using an already existing applicationInfo, sessionInfo and processInfo.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateOrUpdateBuyerWarrantyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with SetEventInfo, so each overload leaves the instance set
            // up the same way.
            SetEventInfo();
        }
        
        /// <summary>
        /// A new instance of CreateOrUpdateBuyerWarrantyBusinessTransactionusing an already existing business transaction context.
        /// </summary>
        /// <param name="parent"></param>
        public CreateOrUpdateBuyerWarrantyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this transaction runs
            // in the same context as the one that creates it.
            SetEventInfo();
        }

        
        /// <summary>
        /// A new instance of CreateOrUpdateBuyerWarrantyBusinessTransaction with custom parameters.
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateOrUpdateBuyerWarrantyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Requests the implementation of the BusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateOrUpdateBuyerWarrantyBusinessTransactionOuput();

            // Every later step reads from the supplier warranty, so a missing one is rejected
            // before any lookup or write.
            if (Input.SupplierWarranty == null)
            {
                throw new ArgumentException("Warranty is mandatory.");
            }

            // Finds an existing buyer-side copy by the input warranty's anchor id and the contract
            // identifier; null sends execution down the creation branch.
            var warranty = SupplierWarrantiesGenerated.Repository.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(Input.SupplierWarranty.WarrantyAnchorId, Input.ProcurementContractUniqueIdentifier, true);
            var contract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

            // The contract supplies the PPI, the output fields and the financial settings, so
            // nothing can continue without it.
            if (contract == null)
            {
                throw new Exception("Procurement Contract not found.");
            }

            // The PPI is resolved through the contract's PPI identifier and is dereferenced later
            // without a null check.
            var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
            // Set to true only when a new warranty is created; that case skips the workflow action
            // commit and the expiry scheduling below.
            bool relaunch = false;

            if (warranty != null)
            {
                if (warranty != null && warranty.Purposes != null)
                {
                    // The flag is recomputed from the stored purposes before
                    // UpdateContractWarranty runs, because that method reads it to decide whether
                    // to clear IsApproved and whether to copy WarrantyNumber.
                    warranty.IsSeriousnessOfTheOffer = warranty.Purposes.Any(purpose => purpose != null && purpose.WarrantyPurposeType.HasValue && purpose.WarrantyPurposeType.Value == WarrantyPurposeTypeEnum.InitialTenderWarranty);
                }

                UpdateContractWarranty(ppi, warranty);
                // Attachments are handled after the field copy and are replaced wholesale from the
                // input.
                HandleSupplierAttachments(warranty);
            }
            else
            {
                // Returns null when the profile yields no warranty document name; in that case
                // relaunch stays false.
                warranty = CreateContractWarrantyBusinessTransaction(ppi);

                if (warranty != null)
                {
                    if (contract.FinancialSettings != null)
                    {
                        ((FinancialSettings)contract.FinancialSettings).WarrantiesDeliveryDate = ((SupplierWarranties)warranty).SentDate;
                        contract.Persist();

                    }
                    relaunch = true;
                }
            }

            Output.PPI = ppi.UniqueIdentifier;
            // The market code comes from the PPI's catalog metamodel.
            Output.Market = ppi.Catalog.MetaModel.MarketCode.ToString();

            if (contract != null)
            {
                Output.AwardUniqueIdentifier = contract.AwardUniqueIdentifier;
                Output.ContractUniqueIdentifier = contract.UniqueIdentifier;
                Output.ContractReference = contract.Reference;
            }

            Output.CompanyCode = contract.BuyerCompanyCode;

            // The contract notice is found through the contract's request identifier;
            // ProcedureReference is filled only if a notice exists.
            var contractNotice = AlneDex.Entities.Marketplace.References.ContractNoticeRef.Repository.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(contract.RequestUniqueIdentifier);

            if (contractNotice != null)
            {
                Output.ProcedureReference = contractNotice.RequestReference;
            }

            Output.SupplierName = contract.Supplier.Name;

            if (!relaunch)
            {
                
                // Gets the step metadata for the warranty's current position in the procedure
                // profile; the switch below may set the action to execute on it.
                StepMetaData actionCurrent = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(warranty, ppi, BusinessTransaction.CurrentContext, false);

                // The switch reads the input's state, not the stored warranty's. For example,
                // Waiting_Release selects DocActionRelease, and ApprovedBySupplier selects
                // DocActionApprove. Any other state leaves ExecutedActionName as GetStepMetaData
                // returned it.
                switch (Input.SupplierWarranty.BaseState.Value)
                {
                    case WarrantyStateEnum.Waiting_Approval:
                    case WarrantyStateEnum.ApprovedBySupplier:
                        {
                            actionCurrent.ExecutedActionName = ActionTypeName.DocActionApprove.ToString();
                            break;
                        }
                    case WarrantyStateEnum.Waiting_Release:
                        {
                            actionCurrent.ExecutedActionName = ActionTypeName.DocActionRelease.ToString();
                            break;
                        }
                }

                // The commit and the scheduling run only when an action name is present.
                if (!String.IsNullOrEmpty(actionCurrent.ExecutedActionName))
                {
                    // create transaction
                    using (var transaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext)
                    {
                        Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
                        {
                            CurrentStep = actionCurrent,
                            Document = warranty,
                            ChangeEffectiveDate = DateTime.UtcNow
                        }
                    })
                    {
                        // Commits the action against the warranty with UtcNow as the effective
                        // date.
                        transaction.Execute();

                        if (!String.IsNullOrEmpty(transaction.Output.ErrorMessage))
                        {
                            // A non-empty error message from the commit aborts execution before
                            // scheduling and the final persist.
                            throw new Exception("An error has ocurred in saving warranty, action: CommitDocumentInstanceChangeBusinessTransaction! " + transaction.Output.ErrorMessage);
                        }
                    }
                    // Runs after a successful commit, so the schedule is based on the warranty's
                    // state after the action.
                    HandleWarrantyExpireScheduling(warranty);
                }
            }

            Output.CreatedWarranty = warranty;

            // The warranty is persisted only at the end, after every update, commit and schedule
            // step.
            if (warranty != null)
            {
                ((BaseEntity)warranty).Persist();
            }
        }

        /// <summary>
        /// When the input carries attachments, the stored list is emptied and refilled with
        /// persisted clones. Each clone is marked new with parents cleaned, so the stored warranty
        /// gets its own documents. When the input has none, the stored attachments are simply
        /// cleared, so an empty input removes all of them.
        /// </summary>
        private void HandleSupplierAttachments(SupplierWarranties warranty)
        {
            // The attachment list is reached through the generated base type, hence the casts.
            if (((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments != null && ((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments.Any())
            {
                ((SupplierWarrantiesGenerated)warranty).WarrantySupplierAttachments.Clear();

                foreach (var doc in ((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments)
                {
                    Document documentClone = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    documentClone.Persist();
                    
                    ((SupplierWarrantiesGenerated)warranty).WarrantySupplierAttachments.Add(documentClone);
                }
            }
            else if (warranty != null && ((SupplierWarrantiesGenerated)warranty).WarrantySupplierAttachments != null)
            {
                ((SupplierWarrantiesGenerated)warranty).WarrantySupplierAttachments.Clear();
            }
        }

        /// <summary>
        /// Builds an unsaved buyer-side warranty from the input and fills in its identifiers,
        /// profile name, start state, base state, purposes and attachments. It returns null when no
        /// warranty document name is found.
        /// </summary>
        private SupplierWarranties CreateContractWarrantyBusinessTransaction(ProcedureProfileInstance ppi)
        {
            string warrantyUniqueName = GetWarrantyUniqueName(ppi);

            if (!string.IsNullOrEmpty(warrantyUniqueName))
            {
                // Stays null when the input has no purposes; the new warranty then gets an empty
                // list.
                EntityList<WarrantyPurpose> purposes = null;

                if (Input.SupplierWarranty.Purposes != null && Input.SupplierWarranty.Purposes.Count > 0)
                {
                    purposes = new EntityList<WarrantyPurpose>();

                    foreach (WarrantyPurpose purpose in Input.SupplierWarranty.Purposes)
                    {
                        WarrantyPurpose purposeClone = purpose.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                        // Each cloned purpose gets a fresh identifier from the counter, so it does
                        // not share ids with the supplier's originals.
                        purposeClone.UniqueIdentifier = Counter.NextValue(CounterName.Tendering_WarrantyPurpose);

                        purposes.Add(purposeClone);
                    }
                }

                EntityList<Document> newAttachments = new EntityList<Document>();

                if (((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments != null && ((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments.Any())
                {
                    foreach (var doc in ((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments)
                    {
                        // Attachment clones are persisted here, before the warranty itself exists.
                        Document documentClone = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                        documentClone.Persist();
                        newAttachments.Add(documentClone);
                    }

                    
                    ((SupplierWarrantiesGenerated)Input.SupplierWarranty).WarrantySupplierAttachments.Clear();
                }



                SupplierWarranties warranty = Input.SupplierWarranty.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                warranty.PPI = ppi.UniqueIdentifier;
                warranty.ContractUniqueIdentifier = Input.ProcurementContractUniqueIdentifier;
                // The parent identifier links the buyer-side copy back to the supplier's warranty.
                warranty.ParentUniqueIdentifier = Input.SupplierWarranty.UniqueIdentifier;
                warranty.IsBuyerSide = true;
                warranty.ProfileDocUniqueName = warrantyUniqueName;

                // A fresh identifier from the counter replaces the one carried over from the
                // supplier warranty by the clone.
                warranty.UniqueIdentifier = Counter.NextValue(CounterName.SupplierWarranties);


                if (ppi.Catalog.MetaModel != null)
                {
                    // Uses the first warranty document in the profile that belongs to the
                    // contract; if it has no supplier start state, State keeps the value cloned
                    // from the input.
                    Warranty profileDoc = (Warranty)ppi.Catalog.MetaModel.Documents.FirstOrDefault(o => o is Warranty && o.BelongsTo == DocBelongsTo.Contract);

                    if (profileDoc != null && !string.IsNullOrEmpty(profileDoc.CreatedBySupplierStartState))
                    {
                        warranty.State = profileDoc.CreatedBySupplierStartState;
                    }
                }

                // The base state is derived from the profile document name and the state chosen
                // above, so it must follow the state assignment.
                warranty.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>(warranty.ProfileDocUniqueName, warranty.State, ppi);
                warranty.Purposes = new EntityList<WarrantyPurpose>();

                if (purposes != null)
                {
                    warranty.Purposes.AddRange(purposes);
                }

                if (warranty != null && warranty.Purposes != null)
                {
                    // Applies the same rule as the update path: the flag is true if any purpose is
                    // an InitialTenderWarranty.
                    warranty.IsSeriousnessOfTheOffer = warranty.Purposes.Any(purpose => purpose != null && purpose.WarrantyPurposeType.HasValue && purpose.WarrantyPurposeType.Value == WarrantyPurposeTypeEnum.InitialTenderWarranty);
                }

                if (warranty.WarrantySupplierAttachments != null)
                {
                    warranty.WarrantySupplierAttachments.Clear();
                    // Attachments are attached only if the clone has a list; otherwise the
                    // persisted clones are not linked to it.
                    warranty.WarrantySupplierAttachments.AddRange(newAttachments);
                }

                return warranty;
            }

            return null;
        }

        /// <summary>
        /// Returns the unique name of the profile's warranty document that belongs to the contract.
        /// The result is null when the PPI or its metamodel is null. Single throws when the profile
        /// has zero or several such documents.
        /// </summary>
        private static string GetWarrantyUniqueName(ProcedureProfileInstance ppi)
        {
            string warrantyUniqueName = null;

            if (ppi != null && ppi.Catalog.MetaModel != null)
            {
                Warranty warranty = (Warranty)ppi.Catalog.MetaModel.Documents.Single(o => o is Warranty && o.BelongsTo == DocBelongsTo.Contract);

                if (warranty != null)
                {
                    warrantyUniqueName = warranty.UniqueName;
                }
            }

            return warrantyUniqueName;
        }

        /// <summary>
        /// Handles the scheduling for the further end date of the warranty when it is active
        /// </summary>
        private void HandleWarrantyExpireScheduling(SupplierWarranties warranty)
        {
            // Does nothing without a further end date.
            if (warranty.FurtherEndDate != null)
            {
                StringListDataRecord list = new StringListDataRecord();
                list.Add(warranty.UniqueIdentifier);

                // Existing cessation-notice schedules for this warranty are deprecated first. A
                // warranty in any state other than Active or Reenforced is therefore left with no
                // pending notice.
                ProcedureProfileHelper.DeprecateExistingActionSchedule(list, ActionNameEnum.Contracts_DoAction_GenerateWarrantyCessationNotice.ToString());
                if (warranty.BaseState.Value == WarrantyStateEnum.Active || warranty.BaseState.Value == WarrantyStateEnum.Reenforced)
                {
                    // Schedules the cessation notice for exactly the further end date, using the
                    // PPI recorded on the warranty.
                    ProcedureProfileHelper.CreateActionSchedule(
                        ProcedureProfileInstance.Repository.GetByUniqueIdentifier(warranty.PPI),
                        warranty,
                        BusinessTransaction.CurrentContext,
                        ActionNameEnum.Contracts_DoAction_GenerateWarrantyCessationNotice,
                        true,
                        warranty.FurtherEndDate.Value,
                        DateTypeEnum.Exact.ToString(),
                        true,
                        false);
                }
            }
        }

        /// <summary>
        /// Copies supplier-editable fields from the input onto the stored buyer-side warranty in
        /// place. Some fields are copied unconditionally and others only under conditions. Nothing
        /// is persisted here; the caller persists later.
        /// </summary>
        private void UpdateContractWarranty(ProcedureProfileInstance ppi, SupplierWarranties warranty)
        {
            // When the stored warranty is ApprovedByProcuringEntity, WaitingForCancellation or
            // CancellationRejected, the approval result, reject reason, approval user and approval
            // date are all cleared.
            if(warranty.BaseState == WarrantyStateEnum.ApprovedByProcuringEntity || warranty.BaseState == WarrantyStateEnum.WaitingForCancellation || warranty.BaseState == WarrantyStateEnum.CancellationRejected)
            {
                warranty.IsApproved = null;
                warranty.RejectReason = string.Empty;
                warranty.ApprovalUserCode = string.Empty;
                warranty.ApprovalDate = null;
            }

            // A supplier re-approval of a warranty with the seriousness flag also clears
            // IsApproved, whatever the stored state.
            if (Input.SupplierWarranty.BaseState == WarrantyStateEnum.ApprovedBySupplier
                && warranty.IsSeriousnessOfTheOffer)
            {
                warranty.IsApproved = null;
            }

            if (Input.SupplierWarranty.BaseState == WarrantyStateEnum.ApprovedBySupplier
                || Input.SupplierWarranty.BaseState == WarrantyStateEnum.Waiting_Approval)
            {
                // Purposes are matched by WarrantyPurposeType only. For example, an input purpose
                // of type InitialTenderWarranty updates IsSelected, Value and EndDate on the
                // stored purpose of that type. Input purposes without a type, or with no stored
                // match, are ignored, and no new purposes are added.
                if (Input.SupplierWarranty.Purposes != null && Input.SupplierWarranty.Purposes.Any() &&
                    warranty.Purposes != null && warranty.Purposes.Any())
                {
                    foreach (var purpose in Input.SupplierWarranty.Purposes)
                    {
                        var inSt = warranty.Purposes.FirstOrDefault(purp => purp.WarrantyPurposeType.HasValue && purpose.WarrantyPurposeType.HasValue && purp.WarrantyPurposeType.Value == purpose.WarrantyPurposeType.Value);

                        if (inSt != null)
                        {
                            inSt.IsSelected = purpose.IsSelected;
                            inSt.Value = purpose.Value;
                            inSt.EndDate = purpose.EndDate;
                        }
                    }
                }
            }

            // These fields are overwritten unconditionally, so null or empty input values replace
            // stored ones.
            warranty.SupportDataUniqueIdentifier = Input.SupplierWarranty.SupportDataUniqueIdentifier;
            warranty.Entity = Input.SupplierWarranty.Entity;
            warranty.InsuredCompany = Input.SupplierWarranty.InsuredCompany;
            warranty.InsurancePolicyNumber = Input.SupplierWarranty.InsurancePolicyNumber;
            warranty.InsuredBeneficiary = Input.SupplierWarranty.InsuredBeneficiary;
            warranty.InsuranceCompany = Input.SupplierWarranty.InsuranceCompany;
            warranty.WarrantyType = Input.SupplierWarranty.WarrantyType;

            warranty.CancelReason = Input.SupplierWarranty.CancelReason;
            warranty.CancelUserName = Input.SupplierWarranty.CancelUserName;
            warranty.CancelDate = Input.SupplierWarranty.CancelDate;

            warranty.FurtherEndDate = Input.SupplierWarranty.FurtherEndDate;
            warranty.CertificateNumber = Input.SupplierWarranty.CertificateNumber;

            warranty.Reference = Input.SupplierWarranty.Reference;

            if (warranty.IsSeriousnessOfTheOffer)
            {
                // The warranty number is taken from the input only when the seriousness flag is
                // set.
                warranty.WarrantyNumber = Input.SupplierWarranty.WarrantyNumber;
            }



            // Bank and sub-type are copied only together: the bank must be non-empty and the
            // sub-type must have a value.
            if (!string.IsNullOrEmpty(Input.SupplierWarranty.Bank))
            {
                if (Input.SupplierWarranty.WarrantySubType.HasValue)
                {
                    warranty.Bank = Input.SupplierWarranty.Bank;
                    warranty.WarrantySubType = Input.SupplierWarranty.WarrantySubType;
                }
            }


            if (!string.IsNullOrEmpty(Input.SupplierWarranty.SupportDataUniqueIdentifier))
            {
                warranty.SupportDataUniqueIdentifier = Input.SupplierWarranty.SupportDataUniqueIdentifier;
            }

            if (!string.IsNullOrEmpty(Input.SupplierWarranty.InsuranceCompany)
                && !string.IsNullOrEmpty(Input.SupplierWarranty.InsurancePolicyNumber)
                && !string.IsNullOrEmpty(Input.SupplierWarranty.InsuredCompany)
                && !string.IsNullOrEmpty(Input.SupplierWarranty.InsuredBeneficiary))
            {
                warranty.InsuranceCompany = Input.SupplierWarranty.InsuranceCompany;
                warranty.InsurancePolicyNumber = Input.SupplierWarranty.InsurancePolicyNumber;
                warranty.InsuredCompany = Input.SupplierWarranty.InsuredCompany;
                warranty.InsuredBeneficiary = Input.SupplierWarranty.InsuredBeneficiary;
            }

            // Modifications are replaced only when the input has some; an empty or null input list
            // leaves the stored ones untouched.
            if (Input.SupplierWarranty.WarrantyModifications != null && Input.SupplierWarranty.WarrantyModifications.Any())
            {
                if (warranty.WarrantyModifications != null)
                {
                    warranty.WarrantyModifications.Clear();

                }
                else
                {
                    warranty.WarrantyModifications = new EntityList<WarrantyModification>();
                }

                foreach (var warrantyModif in Input.SupplierWarranty.WarrantyModifications)
                {
                    WarrantyModification clone = warrantyModif.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                    if (clone != null)
                    {
                        // Each cloned modification gets a fresh identifier from the counter.
                        clone.UniqueIdentifier = Counter.NextValue(CounterName.Tendering_WarrantyModification);
                        warranty.WarrantyModifications.Add(clone);
                    }
                }
            }
        }
    }
}
