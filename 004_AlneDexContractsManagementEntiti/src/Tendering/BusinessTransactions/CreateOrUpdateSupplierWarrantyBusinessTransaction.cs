/*
 * Records a buyer's warranty decision against the supplier's sales contract. It locates the sales
 * contract for the given procurement contract and supplier company. It then either loads the
 * supplier-side warranty tied to the same warranty anchor or builds one by cloning the buyer's
 * warranty, and copies rejection and approval data onto it before persisting it. It then resolves
 * the procedure-profile step for the warranty and, for recognised buyer states, copies the
 * warranty to the contract detail and names the executed action. Only when an action is named does
 * it commit the document change through a child transaction and rebuild the reminder and expiry
 * schedules. The output returns contract identifiers, market, procedure reference and the
 * warranty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.CommonBusiness.Entities.Events;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Supplier-side handler for warranty changes; the input's BuyerWarranty drives every decision,
    /// and the supplier copy is what gets persisted, committed and scheduled.
    /// </summary>
    public class CreateOrUpdateSupplierWarrantyBusinessTransaction : CreateOrUpdateSupplierWarrantyBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor overload calls SetEventInfo once base construction has finished.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CreateOrUpdateSupplierWarrantyBusinessTransaction class from a parent business transaction.
        /// </summary>
        /// <param Name="parent">The business transaction parent.</param>
        public CreateOrUpdateSupplierWarrantyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Overload that also passes a transaction name and the billing flag to the base class.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The steps run in a fixed order: find or create the warranty, persist it, resolve the
        /// step, set the action, commit, and only then schedule.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateOrUpdateSupplierWarrantyBusinessTransactionOuput();

            // A missing buyer warranty stops the transaction before any lookup or write happens.
            if (Input.BuyerWarranty == null)
            {
                throw new ArgumentException("Warranty is mandatory.");
            }

            // The sales contract is matched by the procurement contract identifier plus the
            // supplier company code; a miss throws, so nothing is created without a contract.
            SalesContract contract = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContractUniqueIdentifier, Input.SupplierCompanyCode);

            if (contract == null)
            {
                throw new Exception("Sales Contract not found.");
            }

            // Looking up by warranty anchor and sales contract first means a repeat call for the
            // same anchor updates the existing supplier warranty instead of cloning a second one.
            SupplierWarranties supplierWarranty = SupplierWarranties.Repository.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(Input.BuyerWarranty.WarrantyAnchorId, contract.UniqueIdentifier, false);
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);

            if (supplierWarranty == null)
            {
                supplierWarranty = CloneWarranty(contract, ppi);
            }

            // Rejection and approval fields are copied only when the contract's procedure profile
            // instance was found.
            if (ppi != null)
            {
                UpdateSupplierWarranty(ppi, supplierWarranty);
            }

            // The warranty is saved before the step is resolved and before the commit transaction
            // receives it as its document.
            supplierWarranty.Persist();

            StepMetaData currentStep = null;

            // When the supplier does not manage warranties (flag explicitly false), the buyer has
            // submitted, and the profile has a team, the step is resolved for the Submitted state
            // by document name and type; a null flag or null financial settings takes the general
            // lookup instead.
            if (contract.FinancialSettings != null && contract.FinancialSettings.WarrantiesManagedbySupplier != null && !contract.FinancialSettings.WarrantiesManagedbySupplier.Value && Input.BuyerWarranty.BaseState.Value == WarrantyStateEnum.SubmittedToBuyer && ppi.Team != null)
            {
                currentStep = ProcedureProfileHelper.GetStepMetaData(supplierWarranty.ProfileDocUniqueName, WarrantyStateEnum.Submitted.ToString(), supplierWarranty.GetType().FullName, ppi, supplierWarranty.IsNew, BusinessTransaction.CurrentContext, false);
            }
            else
            {
                currentStep = ProcedureProfileHelper.GetStepMetaData(supplierWarranty, ppi, BusinessTransaction.CurrentContext, false);
            }

            // The three accepting states map to WarrantyCommitted and the three blocking states to
            // WarrantyBlocked; any other state leaves ExecutedActionName as the step metadata
            // supplied it.
            switch (Input.BuyerWarranty.BaseState.Value)
            {
                case WarrantyStateEnum.Accepted:
                case WarrantyStateEnum.Enabled:
                case WarrantyStateEnum.SubmittedToBuyer:
                    CopyWarrantyToContractDetail();
                    currentStep.ExecutedActionName = ActionTypeName.WarrantyCommitted.ToString();
                    break;
                case WarrantyStateEnum.Blocked:
                case WarrantyStateEnum.Rejected:
                case WarrantyStateEnum.RejectedExtension:
                    CopyWarrantyToContractDetail();
                    currentStep.ExecutedActionName = ActionTypeName.WarrantyBlocked.ToString();
                    break;
            }

            // The request reference is read once and reused for the schedule payload and for the
            // output.
            var requestReference = ContractNoticeRef.Repository.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(contract.RequestUniqueIdentifier);

            // An empty action name skips the commit and both schedule updates, so the warranty
            // stays persisted without a step transition.
            if (!string.IsNullOrEmpty(currentStep.ExecutedActionName))
            {
                using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    bt.Input.CurrentStep = currentStep;
                    bt.Input.Document = supplierWarranty;
                    // The change is stamped with the current UTC time.
                    bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    bt.Execute();

                    // A non-empty error message from the child transaction becomes an exception,
                    // which stops the schedule updates from running.
                    if (!string.IsNullOrEmpty(bt.Output.ErrorMessage))
                    {
                        throw (new Exception("An error has ocurred in saving contract invoicve, action: CommitDocumentInstanceChangeBusinessTransaction! " + bt.Output.ErrorMessage));
                    }
                }

                // Schedules are rebuilt only after the commit has succeeded.
                HandleWarrantyExpireScheduling(supplierWarranty);
                CreateWarrantyActionSchedule(ppi, supplierWarranty, contract, requestReference != null ? requestReference.RequestReference : string.Empty);
            }

            Output.ContractUniqueIdentifier = contract.UniqueIdentifier;
            Output.ContractReference = contract.Reference;
            Output.CompanyCode = contract.SupplierCompany.Code;
            // Market stays null when the contract has no procedure profile instance.
            Output.Market = ppi != null ? ppi.Catalog.MetaModel.MarketCode.ToString() : null;

            if (requestReference != null)
            {
                Output.ProcedureReference = requestReference.RequestReference;
            }

            Output.CreatedWarranty = supplierWarranty;
        }

        /// <summary>
        /// Builds a new supplier-side warranty from the buyer's warranty. Nested purposes and
        /// modifications get fresh identifiers, so nothing in the copy reuses the buyer's keys.
        /// </summary>
        private SupplierWarranties CloneWarranty(SalesContract contract, ProcedureProfileInstance ppi)
        {
            string profileDocUniqueName = null;

            // The profile document name comes from the first supplier-owned Warranty document in
            // the catalog metamodel; it stays null if there is none.
            if (ppi.Catalog.MetaModel != null)
            {
                Warranty profileWarranty = (Warranty)ppi.Catalog.MetaModel.Documents.FirstOrDefault(o => o is Warranty && o.BelongsTo == DocBelongsTo.Supplier);

                if (profileWarranty != null)
                {
                    profileDocUniqueName = profileWarranty.UniqueName;
                }
            }

            EntityList<WarrantyPurpose> purposes = null;

            // Each purpose is cloned as new with parents cleared and given the next
            // WarrantyPurpose counter value; a null or empty input list leaves purposes null.
            if (Input.BuyerWarranty.Purposes != null && Input.BuyerWarranty.Purposes.Count > 0)
            {
                purposes = new EntityList<WarrantyPurpose>();

                foreach (WarrantyPurpose p in Input.BuyerWarranty.Purposes)
                {
                    WarrantyPurpose purpose = p.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    purpose.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyPurpose);
                    purposes.Add(purpose);
                }
            }

            EntityList<WarrantyModification> modifications = null;

            // Modifications follow the same pattern as purposes, using their own counter.
            if (Input.BuyerWarranty.WarrantyModifications != null && Input.BuyerWarranty.WarrantyModifications.Count > 0)
            {
                modifications = new EntityList<WarrantyModification>();

                foreach (WarrantyModification mod in Input.BuyerWarranty.WarrantyModifications)
                {
                    WarrantyModification modification = mod.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    modification.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyModification);
                    modifications.Add(modification);
                }
            }

            // The whole buyer warranty is cloned first, and the fields that must differ are then
            // overwritten: contract, profile instance, the supplier-side flag, document name and a
            // new SupplierWarranty counter identifier.
            SupplierWarranties supplierWarranty = Input.BuyerWarranty.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
            supplierWarranty.PPI = contract.PPI;
            supplierWarranty.ContractUniqueIdentifier = contract.UniqueIdentifier;
            supplierWarranty.IsBuyerSide = false;
            supplierWarranty.ProfileDocUniqueName = profileDocUniqueName;
            supplierWarranty.UniqueIdentifier = Counter.NextValue(CounterName.SupplierWarranty);

            // The CreateSupplierWarrantyCopy action sets the copy's State, and BaseState is then
            // derived from that State through the profile, so the two stay consistent.
            ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, supplierWarranty, ActionNameEnum.CreateSupplierWarrantyCopy);
            supplierWarranty.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>(supplierWarranty.ProfileDocUniqueName, supplierWarranty.State, ppi);
            // Fresh lists replace whatever collections came with the clone, so only the
            // re-identified purposes are attached, or an empty list when the buyer had none.
            supplierWarranty.Purposes = new EntityList<WarrantyPurpose>();

            if (purposes != null)
            {
                supplierWarranty.Purposes.AddRange(purposes);
            }

            supplierWarranty.WarrantyModifications = new EntityList<WarrantyModification>();

            if (modifications != null)
            {
                supplierWarranty.WarrantyModifications.AddRange(modifications);
            }

            return supplierWarranty;
        }

        private void UpdateSupplierWarranty(ProcedureProfileInstance ppi, SupplierWarranties warranty)
        {
            // An empty reject reason leaves any existing reason on the supplier warranty
            // unchanged.
            if (!string.IsNullOrEmpty(Input.BuyerWarranty.RejectReason))
            {
                warranty.RejectReason = Input.BuyerWarranty.RejectReason;
            }

            // Approval data is copied only when IsApproved is true; false or null leaves the
            // existing approval fields as they were.
            if (Input.BuyerWarranty.IsApproved != null && Input.BuyerWarranty.IsApproved.Value == true)
            {
                warranty.IsApproved = Input.BuyerWarranty.IsApproved;
                warranty.ApprovalUserCode = Input.BuyerWarranty.ApprovalUserCode;
                warranty.ApprovalDate = Input.BuyerWarranty.ApprovalDate;
            }
        }

        /// <summary>
        /// Runs the child copy transaction in the current context, passing the buyer warranty
        /// rather than the supplier copy.
        /// </summary>
        private void CopyWarrantyToContractDetail()
        {
            using (CopySupplierWarrantiesToContractDetailBusinessTransaction bt = new CopySupplierWarrantiesToContractDetailBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                CopySupplierWarrantiesToContractDetailBusinessTransactionInput input = new CopySupplierWarrantiesToContractDetailBusinessTransactionInput();
                input.BuyerWarranty = Input.BuyerWarranty;

                bt.Input = input;

                bt.Execute();
            }
        }

        /// <summary>
        /// Rebuilds the expiry reminder only when FurtherEndDate is set. Without that date,
        /// existing reminders are left untouched.
        /// </summary>
        private void HandleWarrantyExpireScheduling(SupplierWarranties warranty)
        {
            if (warranty.FurtherEndDate != null)
            {
                StringListDataRecord records = new StringListDataRecord();
                records.Add(warranty.UniqueIdentifier);
                // Existing WarrantyExpireReminder schedules keyed by this warranty's identifier
                // are deprecated first, so at most one fresh reminder follows.
                ProcedureProfileHelper.DeprecateExistingActionSchedule(records, ActionNameEnum.WarrantyExpireReminder.ToString());

                // This check uses the supplier warranty's own base state; only Approved or Enabled
                // gets a new reminder dated FurtherEndDate, with the profile instance reloaded
                // from the warranty's PPI.
                if (warranty.BaseState.Value == WarrantyStateEnum.Approved || warranty.BaseState.Value == WarrantyStateEnum.Enabled)
                {
                    ProcedureProfileHelper.CreateActionSchedule(ProcedureProfileInstance.Repository.GetByUniqueIdentifier(warranty.PPI), warranty, BusinessTransaction.CurrentContext, ActionNameEnum.WarrantyExpireReminder, true, warranty.FurtherEndDate.Value, DateTypeEnum.Other.ToString(), true, false, null);
                }
            }
        }

        /// <summary>
        /// Replaces the expiry communications for the warranty. The deprecation step always runs,
        /// so a buyer state other than Accepted or Enabled ends with no active communication
        /// schedules.
        /// </summary>
        private void CreateWarrantyActionSchedule(ProcedureProfileInstance ppi, SupplierWarranties warranty, SalesContract salesContract, string requestReference)
        {
            StringListDataRecord scheduleIdentifier = new StringListDataRecord();
            scheduleIdentifier.Add(warranty.UniqueIdentifier);
            ProcedureProfileHelper.DeprecateExistingActionSchedule(scheduleIdentifier, ActionNameEnum.WarrantyExpiredCommunication.ToString());

            // This branch is driven by the buyer warranty's state, not the supplier copy's.
            if (Input.BuyerWarranty.BaseState.Value == WarrantyStateEnum.Accepted || Input.BuyerWarranty.BaseState.Value == WarrantyStateEnum.Enabled)
            {
                // With no date event configurations for this date type, no schedule is created.
                EntityList<DateEventConfiguration> dateConfigurations = DateEventConfiguration.Repository.GetDateEventConfigurationsByDateType(DateTypeEnum.WarrantyNoLongerLockingGuarantee);

                if (dateConfigurations != null && dateConfigurations.Any())
                {
                    EntityList<WarrantyPurpose> datesList = new EntityList<WarrantyPurpose>();
                    // Only bid bond, normal performance and retention purposes qualify for the
                    // communication.
                    List<WarrantyPurpose> result = warranty.Purposes.Where(x => x.WarrantyPurposeType == WarrantyPurposeTypeEnum.BidBondGuarantee || x.WarrantyPurposeType == WarrantyPurposeTypeEnum.NormalPerformance || x.WarrantyPurposeType == WarrantyPurposeTypeEnum.RetentionGuarantee).ToList();

                    if (result != null)
                    {
                        datesList.AddRange(result);
                    }

                    // Each configuration is paired with each qualifying purpose that has an end
                    // date; for example, 2 configurations and 3 such purposes create 6 schedules.
                    foreach (DateEventConfiguration config in dateConfigurations)
                    {
                        foreach (WarrantyPurpose item in datesList)
                        {
                            if (item.EndDate != null)
                            {
                                ActionScheduleDateAdditionalInfo info = new ActionScheduleDateAdditionalInfo();
                                info.EventDataType = DateTypeEnum.WarrantyNoLongerLockingGuarantee;
                                info.DateEventConfigurationId = config.Id;
                                info.EventRecipient = config.EventRecipient.ToString();
                                info.ContractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
                                info.SalesContractUniqueIdentifier = salesContract.UniqueIdentifier;
                                info.AwardUniqueIdentifier = salesContract.AwardUniqueIdentifier;
                                // The PPI recorded in the payload is taken from the buyer
                                // warranty.
                                info.PPI = Input.BuyerWarranty.PPI;
                                info.SupplierCompanyCode = salesContract.SupplierCompany.Code;
                                info.BuyerCompanyCode = salesContract.Account.ClientCompanyCode;
                                info.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                                info.WhenToTrigger = config.WhenToTrigger.ToString();
                                info.ContractReference = salesContract.Reference;
                                info.WarrantyType = item.WarrantyPurposeType.ToString();
                                info.ContractReference = salesContract.Reference;
                                info.ProcedureReference = requestReference;
                                info.SelectedDateTime = item.EndDate.Value;
                                DateTime triggerDate = item.EndDate.Value;

                                // Before means EndDate minus NumberOfDays, moved up to one minute
                                // from now when that falls at or before now. For an end date 10
                                // days ahead, 5 days gives 5 days ahead, while 14 days gives now
                                // plus one minute.
                                if (config.WhenToTrigger == WhenToTriggerEnum.Before)
                                {
                                    triggerDate = triggerDate.AddDays(-config.NumberOfDays) <= DateTime.UtcNow ? DateTime.UtcNow.AddMinutes(1) : triggerDate.AddDays(-config.NumberOfDays);
                                }
                                else if (config.WhenToTrigger == WhenToTriggerEnum.After)
                                {
                                    // After adds NumberOfDays without checking against now; any
                                    // other trigger value keeps the end date itself.
                                    triggerDate = triggerDate.AddDays(config.NumberOfDays);
                                }

                                // The payload is serialised as UTF-8 XML and attached to the
                                // schedule as its additional info.
                                string additionalInfo = info.SerializeToXml(Encoding.UTF8);
                                ProcedureProfileHelper.CreateActionSchedule(ppi, warranty, BusinessTransaction.CurrentContext, ActionNameEnum.WarrantyExpiredCommunication, true, triggerDate, DateTypeEnum.WarrantyNoLongerLockingGuarantee.ToString(), true, false, additionalInfo);
                            }
                        }
                    }
                }
            }
        }
    }
}
