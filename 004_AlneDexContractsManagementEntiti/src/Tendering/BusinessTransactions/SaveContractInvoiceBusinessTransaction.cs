/*
 * Saves a contract invoice and runs it through its workflow step. ExecuteInternal checks the input
 * and recalculates the amounts from the matching sales contract. It then applies the
 * financial-action checks, syncs the attachment lists and persists the invoice. The workflow step
 * is committed inside a transaction scope, and in the Validated, InPayment or Completed states the
 * serialized invoice is sent to the supplier. Once that transaction succeeds for a validated
 * invoice with an estimated payment date, the old payment reminders are deprecated and new ones
 * are scheduled.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ContractsManagement.Entities.Helpers;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

    public class SaveContractInvoiceBusinessTransaction : SaveContractInvoiceBusinessTransactionGenerated
    {
        public SaveContractInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after base construction, so event data is set
            // whichever overload builds the transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction by reusing its application, session and
        /// process info.
        /// </summary>
        public SaveContractInvoiceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the transaction name and billable flag unchanged to the base class.
        /// </summary>
        public SaveContractInvoiceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes the business logic for the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the argument checks, but the ArgumentExceptions below are
            // thrown to the caller rather than reported through Output.
            Output = new SaveContractInvoiceBusinessTransactionOuput();

            if (Input.ContractInvoice == null)
                throw new ArgumentException("Invoice is mandatory!");

            if (Input.CurrentStep == null)
                throw new ArgumentException("Curent step is mandatory!");

            // Success starts true and is only set false later; each failure path also sets
            // ErrorMessage and returns.
            Output.Success = true;
           
            // The same contract identifier is looked up first as a sales contract for the amount
            // recalculation and later as a procurement contract. Without a sales contract, the
            // incoming amounts are kept as they arrived.
            var contract = SalesContract.Repository.GetByUniqueIdentifier(Input.ContractInvoice.ContractUniqueIdentifer);
            if (contract != null)
                UpdateInvoiceValues(contract);

            // If validation fails, the method returns before the attachments are synced or
            // anything is persisted.
            ValidateFinancialAction();
            if (!Output.Success)
                return;

            HandleDocuments();
            // The invoice is persisted before the commit step, which receives this same object as
            // its document.
            Input.ContractInvoice.Persist();

            ProcurementContract procurementContract = null;
            bool success;

            try
            {
                // Any return inside this scope before Complete disposes it uncommitted, so the
                // work done within it is rolled back.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    using (var commitChangeBT = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                    {
                        commitChangeBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                        commitChangeBT.Input.CurrentStep = Input.CurrentStep;
                        commitChangeBT.Input.Document = Input.ContractInvoice;
                        commitChangeBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
                        commitChangeBT.Execute();

                        // Redirect data is copied before the error check, so the caller gets it
                        // even when the commit reports an error.
                        Output.NeedsRedirectToDorviFen = commitChangeBT.Output.NeedsRedirectToDorviFen;
                        Output.DorviFen = commitChangeBT.Output.DorviFen;

                        if (!string.IsNullOrEmpty(commitChangeBT.Output.ErrorMessage))
                        {
                            Output.Success = false;
                            Output.ErrorMessage = commitChangeBT.Output.ErrorMessage;
                            return;
                        }

                        // Defaults to true so that invoices in other states, or without a
                        // procurement contract, still complete the scope.
                        success = true;

                        // Only in these three states is the invoice sent to the supplier. The
                        // procurement contract is also loaded only here, so the reminder
                        // scheduling further down depends on this branch too.
                        if (Input.ContractInvoice.BaseState.Value == InvoiceStateEnum.Validated ||
                            Input.ContractInvoice.BaseState.Value == InvoiceStateEnum.InPayment ||
                            Input.ContractInvoice.BaseState.Value == InvoiceStateEnum.Completed)
                        {
                            //send to supplier
                            procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractInvoice.ContractUniqueIdentifer);
                            string buyerCompanyCode = procurementContract != null && procurementContract.Buyer != null ? procurementContract.Buyer.CompanyCode : null;
                            string supplierCompanyCode = procurementContract != null && procurementContract.Supplier != null ? procurementContract.Supplier.CompanyCode : null;

                            // NotGenerateInbox suppresses the dispatch but not the commit, and the
                            // scope then completes because success stays true.
                            if (!Input.NotGenerateInbox && procurementContract != null)
                            {
                                ClientDispatcher client = new ClientDispatcher();
                                // The dispatcher's boolean result decides whether the transaction
                                // commits. A false result rolls everything back and produces the
                                // generic retry message below.
                                success = client.SendInvoiceToSupplier(buyerCompanyCode, supplierCompanyCode, ContractInvoiceHelper.SerializeContractInvoice(Input.ContractInvoice, procurementContract.UniqueIdentifier, false), Input.ContractInvoice.ClassName);
                            }
                        }

                        if (success)
                            scope.Complete();
                        else
                        {
                            Output.Success = false;
                            Output.ErrorMessage = ContractsManagementSentences.TenderingMessages.GeneralErrorTryAgain;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the commit step or the dispatcher is turned into an error
                // message instead of being rethrown. The scope has already been disposed without
                // Complete.
                Output.Success = false;
                Output.ErrorMessage = ex.Message;
                return;
            }

            ProcedureProfileInstance ppi = null;

            if (procurementContract != null)
            {
                // Reminders are rebuilt only for validated invoices with an estimated payment
                // date. For invoices in InPayment or Completed, the existing reminders are left
                // untouched.
                if (Input.ContractInvoice.BaseState.Value == InvoiceStateEnum.Validated && Input.ContractInvoice.PaymentEstimatedDate != null)
                {
                    //Deprecate the existing payment reminders of the invoice
                    var contractStringList = new StringListDataRecord();
                    contractStringList.Add(Input.ContractInvoice.UniqueIdentifier);
                    // Old reminders for this invoice are deprecated first so that resaving an
                    // invoice does not leave duplicates next to the new schedules.
                    ProcedureProfileHelper.DeprecateExistingActionSchedule(contractStringList, ActionNameEnum.InvoicePaymentReminder.ToString());

                    #region Get all Areas templates for this date
                    CommonBusiness.Services.Contracts.Events.GetDateEventConfigurationsByDateTypeResponseMessage dateEventConfigurationsByDateTypeResponseMessage = null;
                    using (var eventsServiceClient = new CommonBusiness.Services.Contracts.Events.EventsServiceClient())
                    {
                        var getDateEventConfigurationsByDateTypeRequestMessage = new CommonBusiness.Services.Contracts.Events.GetDateEventConfigurationsByDateTypeRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            DateType = Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract.ContractInvoicePaymentReminder
                        };
                        // The events service returns the configured reminder templates for the
                        // contract-invoice payment date type. Each template yields one action
                        // schedule below.
                        dateEventConfigurationsByDateTypeResponseMessage = eventsServiceClient.GetDateEventConfigurationsByDateType(getDateEventConfigurationsByDateTypeRequestMessage);
                    }
                    #endregion

                    #region create action schedule

                    // A null response or result means no reminders are created, although the old
                    // ones have already been deprecated.
                    if (dateEventConfigurationsByDateTypeResponseMessage != null && dateEventConfigurationsByDateTypeResponseMessage.QueryResult != null)
                    {
                        var procedureReference = string.Empty;
                        var buyerCompanyCode = string.Empty;
                        var supplierCompanyCode = procurementContract.SupplierCompanyCode;
                        buyerCompanyCode = procurementContract.BuyerCompanyCode;

                        // The procedure profile instance is resolved from the contract's PPI. It
                        // supplies the market code and is the owner passed to
                        // CreateActionSchedule.
                        ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procurementContract.PPI);

                        string market = string.Empty;
                        if (ppi != null)
                            market = ppi.Catalog.MetaModel.MarketCode.ToString();

                        // Procedure and market references fall back to empty strings when their
                        // lookups return nothing.
                        var procedureRequestObject = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(procurementContract.RequestUniqueIdentifier);
                        if (procedureRequestObject != null)
                            procedureReference = procedureRequestObject.Reference;

                        if (ppi != null)
                        foreach (var arTemplate in dateEventConfigurationsByDateTypeResponseMessage.QueryResult.Items)
                        {
                            ActionScheduleDateAdditionalInfo actionScheduleDateAdditionalInfo = new ActionScheduleDateAdditionalInfo();
                            actionScheduleDateAdditionalInfo.EventDataType = DateTypeEnum.ContractInvoicePaymentReminder;
                            actionScheduleDateAdditionalInfo.DateEventConfigurationId = arTemplate.Id;
                            // The recipient and trigger kind are stored as enum names in text form
                            // inside the additional info.
                            actionScheduleDateAdditionalInfo.EventRecipient = arTemplate.EventRecipient.ToString();
                            actionScheduleDateAdditionalInfo.ContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                            actionScheduleDateAdditionalInfo.InvoiceUniqueIdentifier = Input.ContractInvoice.UniqueIdentifier;
                            actionScheduleDateAdditionalInfo.Market = market;
                            actionScheduleDateAdditionalInfo.AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier;
                            // ppi is resolved here; the loop is skipped when the contract's PPI
                            // cannot be resolved.
                            actionScheduleDateAdditionalInfo.PPI = ppi.UniqueIdentifier;
                            actionScheduleDateAdditionalInfo.ProcedureReference = procedureReference;
                            actionScheduleDateAdditionalInfo.ContractReference = procurementContract.Reference;
                            actionScheduleDateAdditionalInfo.BuyerCompanyCode = buyerCompanyCode;
                            actionScheduleDateAdditionalInfo.SupplierCompanyCode = supplierCompanyCode;
                            // SelectedDateTime keeps the estimated payment date itself, while the
                            // computed trigger date is passed separately to CreateActionSchedule.
                            actionScheduleDateAdditionalInfo.SelectedDateTime = Input.ContractInvoice.PaymentEstimatedDate.Value;
                            actionScheduleDateAdditionalInfo.WhenToTrigger = arTemplate.WhenToTrigger.ToString();

                            // The additional info is serialized as UTF-8 XML and handed over as
                            // the schedule's payload.
                            var xml = actionScheduleDateAdditionalInfo.SerializeToXml(Encoding.UTF8);

                            DateTime triggerDate = Input.ContractInvoice.PaymentEstimatedDate.Value;
                            // For example, with an estimated date ten days ahead and NumberOfDays
                            // 3, BeforeTheEvent triggers seven days ahead and AfterTheEvent
                            // thirteen days ahead. Any other WhenToTrigger value keeps the
                            // estimated date itself.
                            if (arTemplate.WhenToTrigger == CommonBusiness.Services.Contracts.Events.WhenToTriggerDataContract.BeforeTheEvent)
                            {
                                // If subtracting the days lands at or before now (for example, an
                                // estimated date two days ahead with NumberOfDays 3), the reminder
                                // fires one minute from now instead of in the past.
                                triggerDate = triggerDate.AddDays((-arTemplate.NumberOfDays)) <= DateTime.UtcNow ? DateTime.UtcNow.AddMinutes(1) : triggerDate.AddDays((-arTemplate.NumberOfDays));
                            }
                            else if (arTemplate.WhenToTrigger == CommonBusiness.Services.Contracts.Events.WhenToTriggerDataContract.AfterTheEvent)
                            {
                                triggerDate = triggerDate.AddDays((arTemplate.NumberOfDays));
                            }

                            // Creates one InvoicePaymentReminder schedule per template, owned by
                            // the procedure profile instance and carrying the serialized XML.
                            ProcedureProfileHelper.CreateActionSchedule(ppi, Input.ContractInvoice, BusinessTransaction.CurrentContext, ActionNameEnum.InvoicePaymentReminder, true,
                                triggerDate, DateTypeEnum.ContractInvoicePaymentReminder.ToString(), true, false, xml);
                        }
                    }
                    #endregion
                }
            }

            // This is reached only on success. Every early return leaves UpdatedContractInvoice
            // unset.
            Output.UpdatedContractInvoice = Input.ContractInvoice;
        }

        /// <summary>
        /// All five financial actions are blocked on archived invoices. Only approval, confirmation
        /// and advance issue are also checked against the contract value.
        /// </summary>
        private void ValidateFinancialAction()
        {
            if (!IsFinancialAction())
                return;

            // The archived check uses the stored copy of the invoice, not the incoming one, so the
            // client cannot get around it by changing the object it submits.
            var persistedInvoice = ContractInvoice.Repository.GetByUniqueIdentifier(Input.ContractInvoice.UniqueIdentifier);
            if (ContractInvoiceHelper.IsArchived(persistedInvoice))
            {
                Output.Success = false;
                Output.ErrorMessage = ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_InvoiceError;
                return;
            }

            if (!IsApprovalOrPaymentAction())
                return;

            var contractValue = GetContractValue();
            // Without a known contract value, the cap check is skipped and the action is allowed.
            if (!contractValue.HasValue)
                return;

            var financialValue = ContractInvoiceHelper.GetFinancialValue(Input.ContractInvoice);
            // The current invoice's identifier and side are passed along with the contract
            // identifier to total what is already paid or approved.
            var paidOrApprovedValue = ContractInvoiceHelper.GetPaidOrApprovedValue(Input.ContractInvoice.ContractUniqueIdentifer, Input.ContractInvoice.IsBuyerSide, Input.ContractInvoice.UniqueIdentifier);

            // For example, with a contract value of 1000, 900 already paid or approved and this
            // invoice at 150, the total is 1050, which exceeds the cap and is rejected. A total of
            // exactly 1000 passes.
            if (paidOrApprovedValue + financialValue > contractValue.Value)
            {
                Output.Success = false;
                Output.ErrorMessage = ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ValueError;
            }
        }

        /// <summary>
        /// The procurement contract's value is tried first. If it has none, or does not exist, the
        /// sales contract with the same identifier is tried. The method returns null when neither
        /// has a value.
        /// </summary>
        private decimal? GetContractValue()
        {
            var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractInvoice.ContractUniqueIdentifer);
            if (procurementContract != null)
            {
                if (procurementContract.ContractValue.HasValue)
                    return procurementContract.ContractValue.Value;
            }

            var salesContract = SalesContract.Repository.GetByUniqueIdentifier(Input.ContractInvoice.ContractUniqueIdentifer);
            if (salesContract != null)
            {
                if (salesContract.ContractValue.HasValue)
                    return salesContract.ContractValue.Value;
            }

            return null;
        }

        /// <summary>
        /// A missing step or empty action name counts as non-financial. Action names are compared
        /// as enum names in text form.
        /// </summary>
        private bool IsFinancialAction()
        {
            if (Input.CurrentStep == null || string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                return false;

            return Input.CurrentStep.ExecutedActionName == ActionTypeName.InvoiceApproval.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.InvoiceConfirmation.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.IssueInvoiceAdvance.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.InvoiceDecline.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.PayInvoice.ToString();
        }

        /// <summary>
        /// A subset of IsFinancialAction, without decline and payment; only these three actions add
        /// to the approved total checked against the contract value.
        /// </summary>
        private bool IsApprovalOrPaymentAction()
        {
            if (Input.CurrentStep == null || string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
                return false;

            return Input.CurrentStep.ExecutedActionName == ActionTypeName.InvoiceApproval.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.InvoiceConfirmation.ToString()
                || Input.CurrentStep.ExecutedActionName == ActionTypeName.IssueInvoiceAdvance.ToString();
        }

        /// <summary>
        /// Recalculates AmortizationValue and ValueToPay from the contract's advance percentage.
        /// Without a contract value the amortization value is kept as it arrived.
        /// </summary>
        private void UpdateInvoiceValues(SalesContract contract)
        {
            // Percentages are stored as whole numbers: 20 becomes 0.20. A missing, zero or
            // negative advance percentage gives no advance.
            decimal advancePercentage = 0;
            if (contract.FinancialSettings.AdvancePaymentsPercentage != null && contract.FinancialSettings.AdvancePaymentsPercentage.Value > 0)
                advancePercentage = (contract.FinancialSettings.AdvancePaymentsPercentage.Value / 100);

            // For example, with an advance of 20% and a contract value of 1000, the advance is
            // 200. An amortization percentage of 50 then gives an AmortizationValue of 100.
            decimal advanceValue = advancePercentage * contract.ContractValue.GetValueOrDefault();
            if (Input.ContractInvoice.AmortizationPercentage != null && contract.ContractValue.HasValue)
            {
                if (Input.ContractInvoice.AmortizationPercentage != null)
                {
                    Input.ContractInvoice.AmortizationValue = (Input.ContractInvoice.AmortizationPercentage.Value / 100) * advanceValue;
                }
            }

            // ValueToPay is clamped at zero: a TotalValue of 80 with an amortization of 100 gives
            // 0, not -20. Without an amortization value, the full total is payable.
            if (Input.ContractInvoice.AmortizationValue != null && Input.ContractInvoice.TotalValue != null && Input.ContractInvoice.AmortizationValue != null &&
                Input.ContractInvoice.TotalValue != null)
                Input.ContractInvoice.ValueToPay = Math.Max(0m, Input.ContractInvoice.TotalValue.Value - Input.ContractInvoice.AmortizationValue.Value);
            else if (Input.ContractInvoice.TotalValue != null && Input.ContractInvoice.TotalValue != null && Input.ContractInvoice.AmortizationValue == null)
                Input.ContractInvoice.ValueToPay = Input.ContractInvoice.TotalValue.Value;
        }

        /// <summary>
        /// The persisted attachment lists are replaced by the incoming BuyerAttachments and
        /// SupplierAttachments. A null or empty incoming list clears the stored one, so the client
        /// must always resend every attachment.
        /// </summary>
        private void HandleDocuments()
        {
            if (Input.ContractInvoice.BuyerAttachments != null && Input.ContractInvoice.BuyerAttachments.Count > 0)
            {
                Input.ContractInvoice.InvoiceBuyerAttachments.Clear();
                Input.ContractInvoice.InvoiceBuyerAttachments.AddRange(Input.ContractInvoice.BuyerAttachments);
            }
            else
                Input.ContractInvoice.InvoiceBuyerAttachments.Clear();

            if (Input.ContractInvoice.SupplierAttachments != null && Input.ContractInvoice.SupplierAttachments.Count > 0)
            {
                Input.ContractInvoice.InvoiceSupplierAttachments.Clear();
                Input.ContractInvoice.InvoiceSupplierAttachments.AddRange(Input.ContractInvoice.SupplierAttachments);
            }
            else
                Input.ContractInvoice.InvoiceSupplierAttachments.Clear();
        }
    }
}
