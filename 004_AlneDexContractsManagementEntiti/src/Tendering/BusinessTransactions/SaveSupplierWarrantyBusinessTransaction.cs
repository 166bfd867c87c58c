/*
 * Saves a supplier warranty within a procedure-profile workflow and notifies the other party.
 * ExecuteInternal checks the input and, when no current step is given, derives it from the
 * warranty's procedure profile instance. It then either refreshes attachments and the latest end
 * date and persists the warranty, or, for a cancel request, reloads the stored copy and clears its
 * approval fields. When an action was executed, it runs
 * CommitDocumentInstanceChangeBusinessTransaction and reloads the warranty. Depending on the side
 * and the resulting state, it reschedules the expiry action and serializes the warranty to the
 * supplier or to the buyer.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO.Compression;
    using System.Linq;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Communication.Dispatcher.Client;
    
    
    public class SaveSupplierWarrantyBusinessTransaction : SaveSupplierWarrantyBusinessTransactionGenerated {
        
        /// <summary>
        /// Each constructor passes its context to the base class and then calls SetEventInfo, so
        /// every way of building this transaction sets up event information the same way.
        /// </summary>
        public SaveSupplierWarrantyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        public SaveSupplierWarrantyBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public SaveSupplierWarrantyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // Output is created before any validation, so that ErrorMessage can be written on it
            // before an exception is thrown further down.
            this.Output = new SaveSupplierWarrantyBusinessTransactionOuput();
            if ((this.Input.SupplierWarranty == null)) {
                throw new System.ArgumentException("Warranty is mandatory!");
            }
            // The step is looked up only when the caller gave none and the warranty names a PPI. A
            // caller-supplied ExecutedActionName is copied onto the looked-up step, because the
            // later branch and commit checks read the action from the step, not from the input.
            if (((this.Input.CurrentStep == null) 
                        && (this.Input.SupplierWarranty.PPI != null))) {
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance PPI = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.PPI);
                this.Input.CurrentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(this.Input.SupplierWarranty, PPI, BusinessTransaction.CurrentContext, false, null, null, false);
                if ((string.IsNullOrEmpty(this.Input.ExecutedActionName) == false)) {
                    this.Input.CurrentStep.ExecutedActionName = this.Input.ExecutedActionName;
                }
            }
            // Stays true for supplier-side warranties. On the buyer side it becomes the contract's
            // WarrantiesManagedbySupplier flag, but only when the contract and its
            // FinancialSettings exist.
            bool canBeModified = true;
            if ((this.Input.SupplierWarranty.IsBuyerSide == true)) {
                AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.ContractUniqueIdentifier);
                if (((contract != null) 
                            && (contract.FinancialSettings != null))) {
                    canBeModified = ((contract.FinancialSettings.WarrantiesManagedbySupplier == true) ? true : false);
                }
            }
            // This check comes after the lookup, so a call with no step and no PPI fails here
            // rather than earlier.
            if ((this.Input.CurrentStep == null)) {
                throw new System.ArgumentException("Current step is mandatory!");
            }
            this.Output.Success = true;
            bool commitPerformed = false;
            if ((this.Input.SupplierWarranty != null)) {
                // The save path runs for supplier-side warranties, and for buyer-side ones whose
                // contract does not mark warranties as managed by the supplier. Otherwise only the
                // commit decision below applies.
                if (((this.Input.SupplierWarranty.IsBuyerSide == false) 
                            || ((this.Input.SupplierWarranty.IsBuyerSide == true) 
                            && (canBeModified == false)))) {
                    // True when no action was executed or the action is anything other than
                    // CancelRequest.
                    if (((string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedActionName) == true) 
                                || ((string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedActionName) == false) 
                                && (this.Input.CurrentStep.ExecutedActionName != AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CancelRequest.ToString())))) {
                        // Managing the SupplierAttachments documents 
                        this.HandleDocuments();
                        // Reevaluate the warranty further end date 
                        this.ReevaluateEndDate();
                        // Attachments are synced and FurtherEndDate is recomputed before Persist,
                        // so both are stored together with the caller's other edits.
                        this.Input.SupplierWarranty.Persist();
                    }
                    else {
                        // A cancel request discards the incoming edits. It reloads the stored
                        // warranty and resets its approval fields: IsApproved and ApprovalDate
                        // become null, and RejectReason and ApprovalUserCode become empty strings.
                        this.Input.SupplierWarranty = AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.UniqueIdentifier);
                        if ((this.Input.SupplierWarranty != null)) {
                            this.Input.SupplierWarranty.IsApproved = null;
                            this.Input.SupplierWarranty.RejectReason = string.Empty;
                            this.Input.SupplierWarranty.ApprovalUserCode = string.Empty;
                            this.Input.SupplierWarranty.ApprovalDate = null;
                            this.Input.SupplierWarranty.Persist();
                        }
                    }
                    // On the save path, a commit happens only when an action was executed and the
                    // warranty is not in the Waiting state. For example, a Draft warranty with
                    // action Submit commits, while a Waiting warranty never commits here.
                    commitPerformed = ((this.Input.SupplierWarranty.BaseState != AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Waiting) 
                                && (string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedActionName) == false));
                }
                else {
                    // On the buyer-managed-by-supplier path, any executed action triggers a
                    // commit, regardless of state.
                    commitPerformed = (string.IsNullOrEmpty(this.Input.CurrentStep.ExecutedActionName) == false);
                }
            }
            if ((commitPerformed == true)) {
                // The child transaction receives the current step, the warranty as the document,
                // and the current UTC time as the effective date. A non-empty ErrorMessage from it
                // is copied to Output and turned into an exception, which stops the rest of this
                // method.
                using (CommitDocumentInstanceChangeBusinessTransaction transaction = new CommitDocumentInstanceChangeBusinessTransaction(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction.CurrentContext)) {
                    transaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    transaction.Input.CurrentStep = this.Input.CurrentStep;
                    transaction.Input.Document = this.Input.SupplierWarranty;
                    transaction.Input.ChangeEffectiveDate = System.DateTime.UtcNow;
                    transaction.Execute();
                    if ((string.IsNullOrEmpty(transaction.Output.ErrorMessage) == false)) {
                        this.Output.ErrorMessage = transaction.Output.ErrorMessage;
                        throw new System.Exception((@"An error has ocurred in saving supplier warranty, action: CommitDocumentInstanceChangeBusinessTransaction! " 
                                        + this.Output.ErrorMessage));
                    }
                    // DorviFen and the redirect flag are copied only when the commit returns a
                    // next step. Otherwise Output keeps its defaults.
                    if (((transaction.Output != null) 
                                && (transaction.Output.DorviFen != null))) {
                        this.Output.DorviFen = transaction.Output.DorviFen;
                        this.Output.NeedsRedirectToDorviFen = transaction.Output.NeedsRedirectToDorviFen;
                    }
                }
                // The warranty is reloaded from the repository after the commit, so the state
                // checks and messages below use the stored copy rather than the in-memory input
                // object.
                this.Input.SupplierWarranty = AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.UniqueIdentifier);
            }
            string supplierCompanyCode = string.Empty;
            // On the buyer side, expiry scheduling and the message to the supplier run only in one
            // of six states: Approved, Expired, Rejected, Cancelled, Released or Executed. Other
            // states, such as Waiting or Submitted, do nothing here.
            if ((this.Input.SupplierWarranty.IsBuyerSide == true)) {
                if ((((this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Approved) 
                            || (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Expired)) 
                            || ((this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Rejected) 
                            || (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Cancelled)) 
                            || ((this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Released) 
                            || (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Executed)))) {
                    this.HandleWarrantyExpireScheduling();
                    AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.ContractUniqueIdentifier);
                    //Send the message to the supplier 
                    if ((procurementContract != null)) {
                        // A missing Buyer or Supplier on the contract yields a null company code,
                        // which is passed on to the dispatcher as is.
                        string buyerCompanyCode = ((procurementContract.Buyer != null) ? procurementContract.Buyer.CompanyCode : null);
                        supplierCompanyCode = ((procurementContract.Supplier != null) ? procurementContract.Supplier.CompanyCode : null);
                        ClientDispatcher clientDispatcher = new ClientDispatcher();
                        // The warranty is serialized together with the procurement contract's
                        // identifier and its class name, and sent from the buyer company to the
                        // supplier company.
                        clientDispatcher.SendWarrantyToSupplier(buyerCompanyCode, supplierCompanyCode, AlneDex.BLTemplate.Entities.Helpers.SupplierWarrantyHelper.SerializeSupplierWarranty(this.Input.SupplierWarranty, procurementContract.UniqueIdentifier), this.Input.SupplierWarranty.ClassName);
                    }
                }
            }
            // On the supplier side, only a Submitted warranty is sent to the buyer. The contract
            // is looked up as a SalesContract, and the procurement contract identifier it holds is
            // what gets serialized with the warranty.
            if (((this.Input.SupplierWarranty.IsBuyerSide == false) 
                        && (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Submitted))) {
                AlneDex.Entities.Marketplace.Tendering.SalesContract contract = AlneDex.Entities.Marketplace.Tendering.SalesContractGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.ContractUniqueIdentifier);
                //Send the message to the buyer 
                supplierCompanyCode = ((contract.SupplierCompany != null) ? contract.SupplierCompany.Code : null);
                string buyerCompanyCode = ((contract.Account != null) ? contract.Account.ClientCompanyCode : null);
                string procurementContractUniqueIdentifier = contract.ProcurementContractUniqueIdentifier;
                ClientDispatcher clientDispatcher = new ClientDispatcher();
                clientDispatcher.SendWarrantyToBuyer(supplierCompanyCode, buyerCompanyCode, AlneDex.BLTemplate.Entities.Helpers.SupplierWarrantyHelper.SerializeSupplierWarranty(this.Input.SupplierWarranty, procurementContractUniqueIdentifier), this.Input.SupplierWarranty.ClassName);
            }
            // The returned warranty is the input object after any reloads above, so after a commit
            // or a cancel request it is the stored copy.
            this.Output.UpdatedSupplierWarranty = this.Input.SupplierWarranty;
        }
        
        /// <summary>
        /// Replaces WarrantySupplierAttachments with the contents of SupplierAttachments. For
        /// example, two incoming attachments leave exactly those two, and a null or empty incoming
        /// list leaves none, so attachments missing from the input are removed on save.
        /// </summary>
        private void HandleDocuments() {
            //Managing the SupplierAttachments documents  
            if (((this.Input.SupplierWarranty.SupplierAttachments != null) 
                        && (this.Input.SupplierWarranty.SupplierAttachments.Count > 0))) {
                // Remove all existent documents 
                this.Input.SupplierWarranty.WarrantySupplierAttachments.Clear();
                // Add the new list 
                this.Input.SupplierWarranty.WarrantySupplierAttachments.AddRange(this.Input.SupplierWarranty.SupplierAttachments);
            }
            else {
                // Clearing in this case also drops previously stored attachments when the caller
                // sends no list.
                this.Input.SupplierWarranty.WarrantySupplierAttachments.Clear();
            }
        }
        
        /// <summary>
        /// Does nothing unless FurtherEndDate has a value. Otherwise it first deprecates any
        /// WarrantyExpires schedules keyed by this warranty's identifier, so a new date replaces
        /// rather than adds to earlier ones.
        /// </summary>
        private void HandleWarrantyExpireScheduling() {
            if ((this.Input.SupplierWarranty.FurtherEndDate != null)) {
                // Delete existing schedule actions for the warranty, if any 
                StringListDataRecord contractsUniqueIdentifiers = new StringListDataRecord();
                contractsUniqueIdentifiers.Add(this.Input.SupplierWarranty.UniqueIdentifier);
                ProcedureProfileHelper.DeprecateExistingActionSchedule(contractsUniqueIdentifiers, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.WarrantyExpires.ToString());
                // A new WarrantyExpires schedule is created only for buyer-side warranties in
                // Approved or Cancelled state. For other states, such as Rejected, Expired,
                // Released or Executed, the old schedules are deprecated and none replaces them.
                if ((this.Input.SupplierWarranty.IsBuyerSide == true)) {
                    if (((this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Approved) 
                                || (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Cancelled))) {
                        // The schedule is tied to the warranty's procedure profile instance and
                        // fires on FurtherEndDate, given as a plain date. The commit transaction's
                        // CurrentContext is passed as the context, and no additional data is
                        // attached.
                        ProcedureProfileHelper.CreateActionSchedule(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(this.Input.SupplierWarranty.PPI), this.Input.SupplierWarranty, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction.CurrentContext, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.WarrantyExpires, true, this.Input.SupplierWarranty.FurtherEndDate.Value, DateTypeEnum.Date.ToString(), true, false, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds WarrantyWillExpire reminders. There is one schedule per pair of a date event
        /// configuration for WarrantyPurposeEndDate and a qualifying purpose that has an end date.
        /// So two configurations and three dated purposes give six schedules.
        /// </summary>
        private void CreateWarrantyActionSchedule(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, AlneDex.Entities.Marketplace.Tendering.SupplierWarranties warranty, AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract, string requestReference) {
            // Delete existing schedule actions for the warranty, if any 
            StringListDataRecord contractsUniqueIdentifiers = new StringListDataRecord();
            contractsUniqueIdentifiers.Add(warranty.UniqueIdentifier);
            // Earlier WarrantyWillExpire schedules for this warranty are deprecated in every
            // state, but new ones are created only when the input warranty is Approved or
            // Cancelled.
            ProcedureProfileHelper.DeprecateExistingActionSchedule(contractsUniqueIdentifiers, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.WarrantyWillExpire.ToString());
            if (((this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Approved) 
                        || (this.Input.SupplierWarranty.BaseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Cancelled))) {
                // Without any configurations for WarrantyPurposeEndDate, nothing is created, even
                // though the old schedules were already deprecated.
                EntityList<DateEventConfiguration> entityList = AlneDex.CommonBusiness.Entities.Events.DateEventConfigurationGenerated.Repository.GetDateEventConfigurationsByDateType(DateTypeEnum.WarrantyPurposeEndDate);
                if (((entityList != null) 
                            && entityList.Any())) {
                    EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> list = new EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose>();
                    // Only OperationalGuarantee, Other and Financial purposes get reminders.
                    // Purposes of any other type are ignored.
                    List<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> selectedOptionsAux = warranty.Purposes.Where(x => x.WarrantyPurposeType == AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.OperationalGuarantee || x.WarrantyPurposeType == AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.Other || x.WarrantyPurposeType == AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.Financial).ToList();
                    if ((selectedOptionsAux != null)) {
                        list.AddRange(selectedOptionsAux);
                    }
                    foreach (AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration dateEventConfiguration in entityList) {
                        foreach (AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose warrantyPurpose in list) {
                            // Purposes without an end date are skipped, so they produce no
                            // schedule.
                            if (warrantyPurpose.EndDate.HasValue) {
                                // The additional info is serialized to UTF-8 XML and stored with
                                // the schedule. It carries the contract, award, PPI, both company
                                // codes, market, trigger rule, purpose type and references that go
                                // with the reminder.
                                ActionScheduleDateAdditionalInfo info = new ActionScheduleDateAdditionalInfo();
                                info.EventDataType = DateTypeEnum.WarrantyPurposeEndDate;
                                info.DateEventConfigurationId = dateEventConfiguration.Id;
                                info.EventRecipient = dateEventConfiguration.EventRecipient.ToString();
                                info.ContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                                info.AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier;
                                info.PPI = this.Input.SupplierWarranty.PPI;
                                info.SupplierCompanyCode = procurementContract.SupplierCompanyCode;
                                info.BuyerCompanyCode = procurementContract.BuyerCompanyCode;
                                info.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                                info.WhenToTrigger = dateEventConfiguration.WhenToTrigger.ToString();
                                info.WarrantyType = warrantyPurpose.WarrantyPurposeType.ToString();
                                info.ContractReference = procurementContract.Reference;
                                info.ProcedureReference = requestReference;
                                info.SelectedDateTime = warrantyPurpose.EndDate.Value;
                                System.DateTime checkDate = warrantyPurpose.EndDate.Value;
                                // With Before and NumberOfDays 10, an end date 30 days away
                                // triggers in 20 days. An end date 5 days away would give a
                                // trigger time already in the past, so it is moved to one minute
                                // from now instead.
                                if ((dateEventConfiguration.WhenToTrigger == WhenToTriggerEnum.Before)) {
                                    if ((checkDate.AddDays((-1 * dateEventConfiguration.NumberOfDays)) <= System.DateTime.UtcNow)) {
                                        checkDate = System.DateTime.UtcNow.AddMinutes(1);
                                    }
                                    else {
                                        checkDate = checkDate.AddDays((-1 * dateEventConfiguration.NumberOfDays));
                                    }
                                }
                                else {
                                    // With After, the trigger is the end date plus NumberOfDays.
                                    // Any other WhenToTrigger value fires on the end date itself.
                                    if ((dateEventConfiguration.WhenToTrigger == WhenToTriggerEnum.After)) {
                                        checkDate = checkDate.AddDays(dateEventConfiguration.NumberOfDays);
                                    }
                                }
                                string additionalData = info.SerializeToXml(Encoding.UTF8);
                                // The state checks above read this.Input.SupplierWarranty, while
                                // the schedule is attached to the warranty parameter.
                                ProcedureProfileHelper.CreateActionSchedule(ppi, warranty, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction.CurrentContext, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.WarrantyWillExpire, true, checkDate, DateTypeEnum.WarrantyPurposeEndDate.ToString(), true, false, additionalData);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets FurtherEndDate to the latest EndDate among the purposes. For example, purposes
        /// ending in 10 days, in 40 days and with no end date give 40 days. When no purpose has an
        /// end date, or there are no purposes, FurtherEndDate is left unchanged rather than
        /// cleared.
        /// </summary>
        private void ReevaluateEndDate() {
            if (((this.Input.SupplierWarranty != null) 
                        && ((this.Input.SupplierWarranty.Purposes != null) 
                        && this.Input.SupplierWarranty.Purposes.Any()))) {
                // OrderByDescending followed by FirstOrDefault picks the maximum end date. When
                // two purposes share it, either one yields the same date.
                AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose furtherEndDatePurpose = this.Input.SupplierWarranty.Purposes.Where(o => o.EndDate != null && o.EndDate.HasValue).OrderByDescending(o => o.EndDate.Value).FirstOrDefault();
                if ((furtherEndDatePurpose != null)) {
                    this.Input.SupplierWarranty.FurtherEndDate = furtherEndDatePurpose.EndDate;
                }
            }
        }
    }
}
