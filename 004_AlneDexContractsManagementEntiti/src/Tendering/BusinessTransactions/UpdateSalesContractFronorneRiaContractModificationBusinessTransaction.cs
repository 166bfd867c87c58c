/*
 * Mirrors a buyer-side procurement contract modification onto the supplier's sales contract,
 * either cancelling a mirrored modification or copying the modification's terms, documents,
 * integrations and data onto the sales contract. ExecuteInternal creates the output first, returns
 * early when no modification is given, and then either echoes the input identifiers or branches on
 * the modification's base state. The cancel path finds the matching sales contract modification,
 * marks it canceled, moves the contract (and, for a cession, the new supplier's contract) through
 * the procedure profile and persists them together. The update path resolves the supplier PPI and
 * overwrites the contract's fields and child data from clones inside one transaction. It then
 * records the sales-side modification, commits the workflow step through a nested business
 * transaction and fills the output. A later pass re-clones the contract data if its business items
 * fail an integrity check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction UpdateSalesContractFronorneRiaContractModificationBusinessTransaction.
    /// </summary>
    public class UpdateSalesContractFronorneRiaContractModificationBusinessTransaction : UpdateSalesContractFronorneRiaContractModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public UpdateSalesContractFronorneRiaContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with this call, made after the base constructor has stored the
            // application, session and process info.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that reuses its parent's application, session and process info, so
        /// it runs in the caller's context; the parent must not be null, because its properties are
        /// read before the body runs.
        /// </summary>
        public UpdateSalesContractFronorneRiaContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Variant that also passes a transaction name and a billable flag through to the base
        /// class.
        /// </summary>
        public UpdateSalesContractFronorneRiaContractModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so even the early return below hands the caller
            // an empty, non-null output.
            Output = new UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput();
            // Without a modification there is nothing to mirror or cancel, and the output stays
            // empty.
            if (this.Input.ProcurementContractModification == null)
            {
                return;
            }

            // OnlyRaiseEvent is nullable and read through Value, which throws
            // InvalidOperationException when it is unset, so callers must always supply it; when
            // true nothing is loaded or persisted and the input identifiers are copied to the
            // output unchanged.
            if (this.Input.OnlyRaiseEvent.Value)
            {
                this.Output.SupplierCompanyCode = this.Input.SupplierCompanyCode;
                this.Output.ContractReference = this.Input.ContractReference;
                this.Output.Market = this.Input.Market;
                // The input's ContractUniqueIdentifier is reported as the sales contract
                // identifier without any lookup.
                this.Output.SalesContractUniqueIdentifier = this.Input.ContractUniqueIdentifier;
            }
            else
            {
                this.ProcessContractModification();
            }
        }

        private void ProcessContractModification()
        {
            // Only the canceled base state takes the cancel path; every other state, approved
            // included, creates or updates the sales-side modification.
            if (this.Input.ProcurementContractModification.BaseState == ProcurementContractModificationStateEnum.canceled)
            {
                this.CancelSalesContractModification();
            }
            else
            {
                this.CreateOrUpdateSalesContractModification();
            }
        }

        private void CancelSalesContractModification()
        {
            // The sales contract is found by the procurement contract identifier and the supplier
            // code carried on the modification itself, not by the optional
            // Input.SupplierCompanyCode that the update path prefers.
            var contract = SalesContract.Repository.GetSalesContractForProcurementContract(this.Input.ProcurementContractModification.ProcurementContractUniqueIdentifier, this.Input.ProcurementContractModification.SupplierCompanyCode);
            // Loaded only for the cession version check below.
            var procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(this.Input.ProcurementContractModification.ProcurementContractUniqueIdentifier);
            // Stays null unless a cession is canceled; it then holds the original supplier's
            // contract while contract is switched to the new supplier's one.
            SalesContract contractBeforeCession = null;
            var salesContractModification = SalesContractModification.Repository.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier(contract.UniqueIdentifier, this.Input.ProcurementContractModification.UniqueIdentifier); //Canceled locally
            
            // A matching unapplied modification is canceled directly, with no cession handling and
            // null as the second contract.
            if (salesContractModification != null)
            {
                DoCancelSalesContract(contract, contractBeforeCession, salesContractModification);
            }
            else
            {
                //Cancelation from Procurement Contract Modification created from client.
                var contractModifications = SalesContractModification.Repository.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(contract.UniqueIdentifier)
                    .FindAll(mod => mod.BaseState == ProcurementContractModificationStateEnum.approved); 

                // Otherwise the target is a modification already approved on the sales side;
                // modifications in any other state are ignored, and if none matches the input's
                // identifier nothing is persisted and the output stays empty.
                if (contractModifications != null && contractModifications.Any())
                {
                    foreach (var contractModification in contractModifications)
                    {
                        // Only the modification that is being canceled is processed; other approved
                        // modifications are left untouched.
                        if (contractModification.ProcurementContractModificationUniqueIdentifier != this.Input.ProcurementContractModification.UniqueIdentifier)
                        {
                            continue;
                        }

                        // A cession moved the contract to another supplier, so canceling it has to
                        // touch both the original and the new supplier's contracts.
                        if (contractModification.Type.Value == ProcurementContractModificationTypeEnum.ProcurementContractCession)
                        {
                            // A cession is undone only when the modification's previous version is
                            // at least the procurement contract's current version: previous
                            // version 4 against contract version 4 proceeds, 3 against 4 is
                            // skipped, and a null previous version is always skipped.
                            if (this.Input.ProcurementContractModification.ContractPreviousVersion == null || this.Input.ProcurementContractModification.ContractPreviousVersion < procurementContract.ContractVersion)
                            {
                                continue;
                            }

                            // The original contract is kept before contract is reassigned to the
                            // new supplier's contract, so these two lines must stay in this order.
                            contractBeforeCession = contract;
                            contract = SalesContract.Repository.GetSalesContractForProcurementContract(this.Input.ProcurementContractModification.ProcurementContractUniqueIdentifier, this.Input.ProcurementContractModification.NewSupplierCompanyCode); //Supplier is new to may be null.
                        }
                        // For a cession the original contract goes first and the new supplier's
                        // contract second; otherwise contract is passed alone with null as the
                        // second argument.
                        DoCancelSalesContract(contractBeforeCession ?? contract, contractBeforeCession != null ? contract : null, contractModification);
                    }
                }
            }
        }

        /// <summary>
        /// Marks the modification canceled, moves the contract through the profile's cancel action,
        /// cancels a cession's new contract if one is given, persists all of them in one
        /// transaction and reports the first contract in the output.
        /// </summary>
        private void DoCancelSalesContract(SalesContract contract, SalesContract newContractFromCession, SalesContractModification modification)
        {
            //CancelationSupplier
            modification.BaseState = ProcurementContractModificationStateEnum.canceled;
            // Both the enum base state and the string state are set, so readers of either field
            // see the cancellation.
            modification.State = ProcurementContractModificationStateEnum.canceled.ToString();
            // The cancellation log is cloned as a new entity with parents cleared, giving the
            // sales modification its own copy.
            modification.CancellationLog = this.Input.ProcurementContractModification.CancellationLog.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

            //New Base State when canceling
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
            // The profile action changes the contract's state and the base state is then derived
            // from that new state, so these two lines depend on their order.
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, contract, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.CancelProcurementContractModification);
            contract.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum>(contract.ProfileDocUniqueName, contract.State, ppi);

            if (newContractFromCession != null)
            {
                // The new contract is set to the literal Canceled state without a profile action,
                // and its base state is derived with the original contract's PPI.
                newContractFromCession.State = "Canceled";
                newContractFromCession.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum>(newContractFromCession.ProfileDocUniqueName, newContractFromCession.State, ppi);
                // Its attestation history is deleted only when one exists.
                if (newContractFromCession.AttestationDocumentHistory != null)
                {
                    newContractFromCession.AttestationDocumentHistory.Delete();
                }
            }

            // The modification and one or two contracts persist in one scope; if any Persist
            // throws, Complete is never reached and none of them is committed.
            using (var txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                modification.Persist();
                contract.Persist();
                if (newContractFromCession != null)
                {
                    newContractFromCession.Persist();
                }
                txScope.Complete();
            }

            // The output always describes the first contract argument, which for a cession is the
            // original supplier's contract, even though the new supplier's contract was canceled
            // too.
            Output.SupplierCompanyCode = contract.SupplierCompany.Code;
            Output.ContractReference = contract.Reference;
            // Market comes from the catalog's MarketCode here, while the update path reads it from
            // the catalog's meta model.
            Output.Market = ppi.Catalog.MarketCode;
            Output.SalesContractUniqueIdentifier = contract.UniqueIdentifier;
        }

        /// <summary>
        /// Mirrors a non-canceled modification onto the sales contract: resolves the supplier PPI,
        /// rewrites the contract in one transaction, records the modification, commits the workflow
        /// step and fills the output, then checks the persisted business items once the transaction
        /// is done.
        /// </summary>
        private void CreateOrUpdateSalesContractModification()
        {

            ProcedureProfileInstance supplierPPI = null;
            string supplierCompanyString = string.Empty;
            // An explicit Input.SupplierCompanyCode takes precedence over the supplier code on the
            // modification when choosing which sales contract to load.
            if (!string.IsNullOrEmpty(this.Input.SupplierCompanyCode))
            {
                supplierCompanyString = this.Input.SupplierCompanyCode;
            }
            else
            {
                supplierCompanyString = this.Input.ProcurementContractModification.SupplierCompanyCode;
            }

            var contract = SalesContract.Repository.GetSalesContractForProcurementContract(this.Input.ProcurementContractModification.ProcurementContractUniqueIdentifier, supplierCompanyString);

            //The PPI on ProcurementContractModification is the PPI of the 
            //buyer's ProcedureProfileInstance assoicated with the process and the procurementContract 
            GetSupplierPPIFromBuyerPPIQueryResultSet inst = null;
            // The related-PPI lookup runs only when the modification has a buyer PPI and the
            // loaded contract has a supplier code; otherwise inst stays null and the contract's
            // own PPI is used later.
            if (!string.IsNullOrEmpty(this.Input.ProcurementContractModification.PPI) && contract.SupplierCompany != null && !string.IsNullOrEmpty(contract.SupplierCompany.Code))
            {
                //Get Supplier PPI from buyer PPI and supplier company code, can be null when the process of the
                //contract was created internally on the buyer.
                inst = RelatedPPI.Repository.GetSupplierPPIFromBuyerPPI(
                                        new GetSupplierPPIFromBuyerPPIQueryParameters()
                                        {
                                            BuyerPPIUniqueIdentifier = this.Input.ProcurementContractModification.PPI,
                                            SupplierCompanyCode = contract.SupplierCompany.Code
                                        });



                // When no related PPI is found, supplierPPI stays null here and is filled inside
                // the transaction below.
                if (inst != null)
                {
                    supplierPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(inst.SupplierPPIUniqueIdentifier);
                }
            }
            // Everything from field copying to the workflow commit shares this scope, so an
            // exception anywhere, including the commit error below, leaves nothing committed.
            using (var txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.HighTransactionOptions))
            {
                //contract exited, then update instance
                if (!string.IsNullOrEmpty(this.Input.ProcurementContractModification.PPI))
                {
                    // With a related supplier PPI the contract is refreshed against it; in every
                    // other case FillSupplierInfomation falls back to the PPI stored on the
                    // contract, and both routes end in FillCommon.
                    if (contract.SupplierCompany != null && !string.IsNullOrEmpty(contract.SupplierCompany.Code) && inst != null)
                    {
                        contract = this.UpdateSalesContractInstance(supplierPPI, contract);
                    }
                    else
                    {
                        this.FillSupplierInfomation(ref supplierPPI, ref contract);
                    }
                }
                else
                {
                    this.FillSupplierInfomation(ref supplierPPI, ref contract);
                }

                // SetUpDocument needs the resolved supplierPPI, and the base state is then
                // recomputed from the contract's current state under that profile.
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.SetUpDocument(contract, supplierPPI);
                contract.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum>(contract.ProfileDocUniqueName, contract.State, supplierPPI);

                // These steps replace the contract's child data with clones from the modification;
                // documents are persisted as they are cloned, while the contract itself is saved
                // once further down.
                this.CloneProcumentContractModificationFinalDocuments(contract);
                this.CloneProcurementContractModificationContractAttachments(contract);
                this.CloneProcumentContractModificationBankInformation(contract);
                this.CloneSIIFCommitmentIntegration(contract);
                this.CloneSIIFIntegration(contract);
                this.CloneSPGRIntegration(contract);

                // The budget id updates run after the SIIF and SPGR integrations have been cloned
                // onto the contract, and take the modification's integrations as their source.
                SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedBudgetIds(contract,
                    this.Input.ProcurementContractModification.SIIFIntegration);

                SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(contract,
                    this.Input.ProcurementContractModification.SPGRIntegration);

                this.CloneFinancialSettings(contract);
                CloneLiquidationMinute(contract, this.Input.ProcurementContractModification);
                // CloneReplyEnvelopes persists the contract's free-text envelope item itself
                // rather than through contract.Persist.
                CloneReplyEnvelopes(contract, this.Input.ProcurementContractModification);

                // Only the listed types replace the contract data and recompute ContractValue;
                // adjudication, rescission, status change and any other type keep the existing
                // data.
                switch (this.Input.ProcurementContractModification.Type)
                {
                    case ProcurementContractModificationTypeEnum.ProcurementContractAmendment:
                    case ProcurementContractModificationTypeEnum.ProcurementContractExtension:
                    case ProcurementContractModificationTypeEnum.ProcurementContractRenovation:
                    case ProcurementContractModificationTypeEnum.ProcurementContractCancellation:
                    case ProcurementContractModificationTypeEnum.ProcurementContractRescissionReinstatement:
                    case ProcurementContractModificationTypeEnum.ProcurementContractSupplierSubstitution:
                    case ProcurementContractModificationTypeEnum.ProcurementContractCession:
                        {
                            this.CloneProcumentContractModificationData(contract);
                        } break;
                }

                // The contract version takes the modification's previous version when one is given
                // and is otherwise left unchanged.
                if (this.Input.ProcurementContractModification.ContractPreviousVersion != null)
                {
                    contract.ContractVersion = this.Input.ProcurementContractModification.ContractPreviousVersion.Value;
                }                

                // Saved before the non-compliance record, which stores this contract's unique
                // identifier, and before the sales-side modification is created.
                contract.Persist();

                // A non-compliance is recorded only when the input carries one.
                if (this.Input.ProcurementContractNonCompliance != null)
                {
                    this.CreateSalesContractNonCompliance(contract);
                }

                this.CreateSalesContractModification(contract, Input.ProcurementContractModification);

                // The CreateAsSupplier event is raised with the resolved supplier PPI, which may
                // be the contract's own PPI from the fallback path.
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.RaiseEvent(supplierPPI, contract, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.CreateAsSupplier, DateTime.UtcNow, BusinessTransaction.CurrentContext);

                //Need to commit state change, meaning BPM Service does needs to be changed 
                var tempPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
                // The PPI is re-read from the contract after the event, and its current step is
                // tagged with the sales action that matches the modification type before the
                // change is committed.
                AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(contract, tempPPI, BusinessTransaction.CurrentContext);
                // The modification type must have a value here, since Value is read on the
                // nullable type.
                currentStep.ExecutedActionName = this.MatchModificationTypeWithSalesContractAction(this.Input.ProcurementContractModification.Type.Value);
                using (var commitDocumentChangeBt = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    commitDocumentChangeBt.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitDocumentChangeBt.Input.CurrentStep = currentStep;
                    commitDocumentChangeBt.Input.Document = contract;
                    commitDocumentChangeBt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    // The nested transaction executes inside the ambient transaction scope opened
                    // above, so its writes commit or roll back with the rest.
                    commitDocumentChangeBt.Execute();

                    // The nested transaction reports failure through Output.ErrorMessage, so it is
                    // checked here and turned into an exception, which abandons the whole scope.
                    if (!string.IsNullOrEmpty(commitDocumentChangeBt.Output.ErrorMessage))
                    {
                        throw new Exception("An error ocurred when updating sales contract state, action: CommitDocumentInstanceChangeBusinessTransaction; caller: UpdateSalesContractFronorneRiaContractModificationBusinessTransaction" + commitDocumentChangeBt.Output.ErrorMessage);
                    }
                }

                //Set the ouput.
                Output.SupplierCompanyCode = contract.SupplierCompany.Code;
                Output.ContractReference = contract.Reference;
                // Market is taken from the re-read PPI's catalog meta model and converted to a
                // string.
                Output.Market = tempPPI.Catalog.MetaModel.MarketCode.ToString();
                Output.SalesContractUniqueIdentifier = contract.UniqueIdentifier;

                // The procedure reference is optional; when no request matches, ProcedureReference
                // is left unset.
                var procReference = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(contract.RequestUniqueIdentifier);
                if (procReference != null)
                {
                    Output.ProcedureReference = procReference.Reference;
                }

                txScope.Complete();
            }

            // Runs after the main scope has completed, so a failure here cannot roll back the
            // contract update; it only repairs the contract data.
            this.CheckPersistedBusinessItemIntegrity(contract);
        }

        /// <summary>
        /// Re-clones and saves the contract data in a separate transaction when the persisted
        /// outlines are not all backed by loaded business items; contracts without data are
        /// skipped.
        /// </summary>
        private void CheckPersistedBusinessItemIntegrity(SalesContract contract)
        {
            if (contract.Data != null)
            {
                if (!this.CheckContractDataBusinessItemIntegrity(contract.Data))
                {
                    using (var txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.HighTransactionOptions))
                    {
                        try
                        {
                            CloneProcumentContractModificationData(contract);
                            contract.Data.Persist();
                        }
                        catch (Exception ex)
                        {
                            // The original exception is kept as the inner exception, and the throw
                            // leaves Complete unreached, so the repair is rolled back.
                            throw new Exception("An error ocurred when updating sales contract BusinessItems", ex);
                        }
                        txScope.Complete();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the data has at least one outline and every outline id appears
        /// among the loaded items' BusinessItemOutlineBusinessItemId values. With outlines 5 and 7
        /// and loaded ids {5, 7} it returns true; with only {5} it stops at 7 and returns false. No
        /// divisions, no outlines or no loaded items all give false, which makes the caller
        /// re-clone the data.
        /// </summary>
        private bool CheckContractDataBusinessItemIntegrity(ContractData contractData)
        {
            bool result = false;
            List<long> outlineIds = new List<long>();

            if (contractData.DataSheetDivisions != null && contractData.DataSheetDivisions.Count > 0)
            {
                foreach (var division in contractData.DataSheetDivisions)
                {
                    if (division.Outlines != null)
                    {
                        // Ids from all divisions go into one list so the business items are loaded
                        // in a single repository call.
                        outlineIds.AddRange(division.Outlines.Select(x => x.Id));
                    }
                }
            }

            if (outlineIds != null && outlineIds.Count > 0)
            {
                var outlineIdsListRecord = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(outlineIds);
                var businessItems = BusinessItem.Repository.LoadByBusinessItemOutlineBusinessItem(outlineIdsListRecord);
                if (businessItems != null && businessItems.Count > 0)
                {
                    var bitmIDS = businessItems.Select(x => x.BusinessItemOutlineBusinessItemId);
                    foreach (var biotmId in outlineIds)
                    {
                        if (!bitmIDS.Contains(biotmId))
                        {
                            result = false;
                            break;
                        }

                        // result is set after each match and reset to false on the first miss,
                        // where the loop also stops.
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Creates the sales-side modification record through a nested business transaction,
        /// flagged as published by the buyer.
        /// </summary>
        private void CreateSalesContractModification(SalesContract contract, ProcurementContractModification procurementContractModification)
        {
            //If the supplier previously received the modification from Buyer, no need to re-create it
            if (Input.OriginatedInContractCession == null || !this.Input.OriginatedInContractCession.Value)
            {
                using (var bt = new CreateOrUpdateSalesContractModificationBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CreateOrUpdateSalesContractModificationBusinessTransactionInput
                    {
                        ProcurementContractModification = procurementContractModification,
                        ModificationPublishedByBuyer = true,
                    };
                    bt.Execute();
                }
            }
        }

        /// <summary>
        /// Replaces the contract data with a deep clone of the modification's data and sets
        /// ContractValue to the sum of each outline's price-list total GlobalValue; outlines
        /// totalling 100 and 250 give 350, and outlines without a price list or value add nothing.
        /// Nothing changes when the modification has no data.
        /// </summary>
        private void CloneProcumentContractModificationData(SalesContract contract)
        {
            if (this.Input.ProcurementContractModification.Data != null)
            {
                if (contract.Data != null)
                {
                    // The old data is deleted by id before the new clone is attached.
                    ContractData.Repository.PerformanceDelete(contract.Data.Id);
                }
                contract.Data = this.Input.ProcurementContractModification.Data.Clone(true);
                // The clone is detached from the modification by clearing its modification link
                // and giving it a new sales contract data counter value and a fixed name.
                contract.Data.ProcurementContractModificationDataId = null;
                contract.Data.UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.SalesContractData);
                contract.Data.Name = "ContractData";

                if (contract.Data != null && contract.Data.DataSheetDivisions != null && contract.Data.DataSheetDivisions.Count > 0)
                {
                    decimal value = 0;
                    foreach (var div in contract.Data.DataSheetDivisions)
                    {
                        foreach (var outline in div.Outlines)
                        {
                            //the following lines are for updating all the outlines to raise TotalValue updates since we cannot clone events with the data
                            outline.AmendmentState = null;
                            if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
                            {
                                foreach (var line in outline.BusinessItem.Lines)
                                {
                                    line.AmendmentState = null;
                                }
                            }

                            // Each outline is converted to a question before its price list
                            // question is read.
                            outline.ConvertItemToQuestion(DataSheetDocumentTypeEnum.rc, DataSheetTypeEnum.rc);
                            var priceListQuesiton = outline.GetQuestion<PriceListQuestion>();
                            if (priceListQuesiton != null && priceListQuesiton.TotalLine != null)
                            {
                                var priceListLineGlobalValue = priceListQuesiton.TotalLine.Values.FirstOrDefault(bilv => bilv.PropertyType == BusinessItemLineValuePropertyTypeEnum.GlobalValue);
                                if (priceListLineGlobalValue != null && priceListLineGlobalValue.NumericValue != null)
                                {
                                    value += priceListLineGlobalValue.NumericValue.Value;
                                }
                            }
                        }
                    }

                    // ContractValue is overwritten with the sum even when that sum is zero; it is
                    // left alone only when the data has no divisions.
                    contract.ContractValue = value;
                }
            }
        }

        /// <summary>
        /// Fallback when no related supplier PPI was found: the PPI stored on the contract becomes
        /// supplierPPI, and both ref arguments are reassigned for the caller.
        /// </summary>
        private void FillSupplierInfomation(ref ProcedureProfileInstance supplierPPI, ref SalesContract contract)
        {
            supplierPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
            contract = UpdateSalesContractInstance(supplierPPI, contract);
        }

        /// <summary>
        /// Creates and persists a non-compliance record for the contract from the input's
        /// non-compliance, copying its dates, type and value and cloning its administrative act
        /// files.
        /// </summary>
        private void CreateSalesContractNonCompliance(SalesContract contract)
        {
            var salesContractNonCompliance = new SalesContractNonCompliance();
            salesContractNonCompliance.CreationDate = this.Input.ProcurementContractNonCompliance.CreationDate;
            salesContractNonCompliance.DueDate = this.Input.ProcurementContractNonCompliance.DueDate;
            salesContractNonCompliance.SalesContractUniqueIdentifier = contract.UniqueIdentifier;
            salesContractNonCompliance.ModificationUniqueIdentifier = this.Input.ProcurementContractModification.UniqueIdentifier;
            salesContractNonCompliance.Type = this.Input.ProcurementContractNonCompliance.Type;
            salesContractNonCompliance.Value = this.Input.ProcurementContractNonCompliance.Value;
            AggregationList aggregatedFiles = null;
            if (this.Input.ProcurementContractNonCompliance.AdministrativeActFiles != null && this.Input.ProcurementContractNonCompliance.AdministrativeActFiles.Count > 0)
            {
                aggregatedFiles = new AggregationList();
                var items = new EntityList<Document>();
                foreach (var item in this.Input.ProcurementContractNonCompliance.AdministrativeActFiles)
                {
                    var cloned = item.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    // A clone without a key location gets File as its default.
                    if (string.IsNullOrEmpty(cloned.KeyLocation))
                    {
                        cloned.KeyLocation = "File";
                    }

                    // The Company owner of each clone is pointed at the contract's supplier, or
                    // added when missing.
                    var owner = cloned.Owners.Find(own => own.OwnerType == "Company");
                    if (owner != null)
                    {
                        owner.Code = contract.SupplierCompany.Code;
                    }
                    else
                    {
                        cloned.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    }
                    items.Add(cloned);
                }

                // The clones are saved in one call, and their ids are read only afterwards.
                Document.Repository.Save(items);

                aggregatedFiles = new AggregationList(from item in items
                                                      select item.Id);
            }

            if (aggregatedFiles != null)
            {
                // The ids list is assigned only when files were cloned; otherwise the property
                // keeps its default.
                salesContractNonCompliance.AdministrativeActFilesIds = aggregatedFiles;
            }

            salesContractNonCompliance.Persist();
        }

        /// <summary>
        /// Cessions keep the contract's attachments as they are; any other type replaces them
        /// entirely, leaving none when the modification has none.
        /// </summary>
        private void CloneProcurementContractModificationContractAttachments(SalesContract contract)
        {
            if (this.Input.ProcurementContractModification.Type != ProcurementContractModificationTypeEnum.ProcurementContractCession)
            {
                contract.Attachments.Clear();
                // Both the entity list and the id list are cleared.
                contract.AttachmentsIds.Clear();

                AggregationList aggregatedFiles = null;

                var items = new EntityList<Document>();
                if (this.Input.ProcurementContractModification.Attachments != null && this.Input.ProcurementContractModification.Attachments.Count > 0)
                {
                    foreach (var item in this.Input.ProcurementContractModification.Attachments)
                    {
                        var cloned = item.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                        if (string.IsNullOrEmpty(cloned.KeyLocation))
                        {
                            cloned.KeyLocation = "File";
                        }

                        var owner = cloned.Owners.Find(own => own.OwnerType == "Company");
                        if (owner != null)
                        {
                            owner.Code = contract.SupplierCompany.Code;
                        }
                        else
                        {
                            cloned.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                        }
                        items.Add(cloned);
                    }

                    Document.Repository.Save(items);

                    aggregatedFiles = new AggregationList(from item in items
                                                          select item.Id);
                }

                // The saved clones are added to Attachments only when at least one was saved.
                if (aggregatedFiles != null && aggregatedFiles.Count() > 0)
                {
                    contract.Attachments.AddRange(items);
                }
            }
        }

        /// <summary>
        /// Replaces the final documents with persisted clones of the modification's and, when there
        /// are any, rebuilds signatures so BuyerSignatures holds every signature found on them and
        /// SupplierSignatures ends empty.
        /// </summary>
        private void CloneProcumentContractModificationFinalDocuments(SalesContract contract)
        {
            contract.FinalDocuments.Clear();
            // The id list is replaced with a new empty list rather than cleared.
            contract.FinalDocumentsIds = new AggregationList();

            if (this.Input.ProcurementContractModification.FinalDocuments != null && this.Input.ProcurementContractModification.FinalDocuments.Count > 0)
            {
                contract.FinalDocuments.Clear();
                foreach (var doc in this.Input.ProcurementContractModification.FinalDocuments)
                {
                    var newDoc = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    // A Company owner on the clone is moved to the supplier; a clone without one
                    // instead gets a SalesContract owner with the contract's unique identifier.
                    var owner = newDoc.Owners.Find(own => own.OwnerType == "Company");
                    if (owner != null)
                    {
                        owner.Code = contract.SupplierCompany.Code;
                    }
                    else
                    {
                        newDoc.Owners.Add(new Owner() { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                    }
                    // Each clone is persisted on its own before being added to the contract.
                    newDoc.Persist();
                    contract.FinalDocuments.Add(newDoc);
                }

                // Signatures are reset only when the modification supplied final documents;
                // otherwise the existing signatures stay.
                if (contract.BuyerSignatures != null && contract.BuyerSignatures.Count > 0)
                {
                    contract.BuyerSignatures.Clear();
                }

                if (contract.SupplierSignatures != null && contract.SupplierSignatures.Count > 0)
                {
                    contract.SupplierSignatures.Clear();
                }

                //we need to move signatures to buyers signatures
                foreach (var doc in contract.FinalDocuments)
                {
                    // Signatures from every cloned document are gathered into BuyerSignatures;
                    // supplier signatures are not refilled.
                    if (doc.Signatures != null && doc.Signatures.Count > 0)
                    {
                        contract.BuyerSignatures.AddRange(doc.Signatures);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the contract's supplier bank information with clones from the modification,
        /// leaving it empty when the modification has none.
        /// </summary>
        private void CloneProcumentContractModificationBankInformation(SalesContract contract)
        {
            contract.ContractSupplierBankInformation.Clear();
            if (this.Input.ProcurementContractModification.BankInformation != null && this.Input.ProcurementContractModification.BankInformation.Count > 0)
            {
                foreach (var bank in this.Input.ProcurementContractModification.BankInformation)
                {
                    var newbankinfo = bank.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                    contract.ContractSupplierBankInformation.Add(newbankinfo);
                }
            }
        }

        /// <summary>
        /// Deletes the contract's current SIIF commitment integration and attaches a clone of the
        /// modification's one when it has one.
        /// </summary>
        private void CloneSIIFCommitmentIntegration(SalesContract contract)
        {
            contract.SIIFCommitmentIntegration.Delete();
                        
            if (this.Input.ProcurementContractModification.SIIFCommitmentIntegration != null)
            {
                contract.SIIFCommitmentIntegration = this.Input.ProcurementContractModification.SIIFCommitmentIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true});
            }
        }

        /// <summary>
        /// Same replacement for the SIIF integration: delete the current one, then attach a clone
        /// of the modification's if present.
        /// </summary>
        private void CloneSIIFIntegration(SalesContract contract)
        {
            contract.SIIFIntegration.Delete();

            if (this.Input.ProcurementContractModification.SIIFIntegration != null)
            {
                contract.SIIFIntegration = this.Input.ProcurementContractModification.SIIFIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
            }
        }

        /// <summary>
        /// The existing SPGR integration is deleted only when present, then replaced by a clone of
        /// the modification's when it has one.
        /// </summary>
        private void CloneSPGRIntegration(SalesContract contract)
        {
            if (contract.SPGRIntegration != null)
            {
                contract.SPGRIntegration.Delete();
            }

            if (this.Input.ProcurementContractModification.SPGRIntegration != null)
            {
                contract.SPGRIntegration = this.Input.ProcurementContractModification.SPGRIntegration.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
            }
        }

        /// <summary>
        /// Deletes the contract's financial settings and, when the modification has some, attaches
        /// a clone with its own amortization plan, its own copies of three referenced documents and
        /// cloned warranty documents.
        /// </summary>
        private void CloneFinancialSettings(SalesContract contract)
        {
            contract.FinancialSettings.Delete();

            if (this.Input.ProcurementContractModification.FinancialSettings != null)
            {
                contract.FinancialSettings = this.Input.ProcurementContractModification.FinancialSettings.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                // The plan is cleared after cloning and refilled entry by entry, each entry cloned
                // as new with parents cleared.
                contract.FinancialSettings.AmortizationPlan.Clear();

                if (this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan != null && this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan.Count > 0)
                {
                    foreach (var plan in this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan)
                    {
                        var planTocreate = plan.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                        contract.FinancialSettings.AmortizationPlan.Add(planTocreate);
                    }
                }

                // Each referenced document is loaded by id, cloned with a single Company owner for
                // the supplier and persisted, and the clone's id replaces the original id on the
                // contract's settings.
                if (this.Input.ProcurementContractModification.FinancialSettings.AdvancePaymentOtherDocumentId != null)
                {
                    var doc = Document.Repository.GetById(this.Input.ProcurementContractModification.FinancialSettings.AdvancePaymentOtherDocumentId.Value);
                    var newDoc = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    newDoc.Owners = new EntityList<Owner>();
                    newDoc.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    newDoc.Persist();

                    contract.FinancialSettings.AdvancePaymentOtherDocumentId = newDoc.Id;
                }

                if (this.Input.ProcurementContractModification.FinancialSettings.ProofOfDepositDocumentId != null)
                {
                    var doc = Document.Repository.GetById(this.Input.ProcurementContractModification.FinancialSettings.ProofOfDepositDocumentId.Value);
                    var newDoc = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    newDoc.Owners = new EntityList<Owner>();
                    newDoc.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    newDoc.Persist();

                    contract.FinancialSettings.ProofOfDepositDocumentId = newDoc.Id;
                }

                if (this.Input.ProcurementContractModification.FinancialSettings.FiduciaryEntityAttachmentId != null)
                {
                    var doc = Document.Repository.GetById(this.Input.ProcurementContractModification.FinancialSettings.FiduciaryEntityAttachmentId.Value);
                    var newDoc = doc.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    newDoc.Owners = new EntityList<Owner>();
                    newDoc.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    newDoc.Persist();

                    contract.FinancialSettings.FiduciaryEntityAttachmentId = newDoc.Id;
                }

                // Warranty documents are cloned with the SalesContract owner type and the
                // contract's unique identifier.
                contract.FinancialSettings.CloneWarrantyDocuments("SalesContract", contract.UniqueIdentifier);
            }
        }

        /// <summary>
        /// Clones the modification's liquidation minute with File as the default key location and a
        /// Company owner for the supplier, persists it and sets it on the contract; without one the
        /// contract's minute is untouched.
        /// </summary>
        private static void CloneLiquidationMinute(SalesContract contract, ProcurementContractModification procurementContractModification)
        {
            if (procurementContractModification.LiquidationMinute != null)
            {
                var newDoc = procurementContractModification.LiquidationMinute.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                if (string.IsNullOrEmpty(newDoc.KeyLocation))
                {
                    newDoc.KeyLocation = "File";
                }

                var owner = newDoc.Owners.Find(own => own.OwnerType == "Company");
                if (owner != null)
                {
                    owner.Code = contract.SupplierCompany.Code;
                }
                else
                {
                    newDoc.Owners.Add(new Owner() { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                }
                newDoc.Persist();

                contract.LiquidationMinute = newDoc;
            }
        }

        /// <summary>
        /// Applies FillCommon and returns the same contract instance, so callers can reassign
        /// contract from the result.
        /// </summary>
        private SalesContract UpdateSalesContractInstance(ProcedureProfileInstance supplierPPI, SalesContract contract)
        {
            this.FillCommon(supplierPPI, contract);

            return contract;
        }

        /// <summary>
        /// Copies the modification's scalar terms onto the contract, stamps DocumentDateTime and
        /// BaseStateChangedDate with the current UTC time, takes the location from the procurement
        /// contract, replaces additional locations, updates matching invoices and replaces BPIN
        /// items.
        /// </summary>
        private void FillCommon(ProcedureProfileInstance supplierPPI, SalesContract contract)
        {
            contract.Reference = this.Input.ProcurementContractModification.ProcurementContractReference;
            contract.DocumentDateTime = DateTime.UtcNow;
            contract.LiquidationStartDate = this.Input.ProcurementContractModification.LiquidationStartDate;
            contract.LiquidationEndDate = this.Input.ProcurementContractModification.LiquidationEndDate;
            contract.Liquidation = this.Input.ProcurementContractModification.Liquidation;
            contract.EnvironmentObligationStartDate = this.Input.ProcurementContractModification.EnvironmentObligationStartDate;
            contract.EnvironmentObligationEndDate = this.Input.ProcurementContractModification.EnvironmentObligationEndDate;
            contract.EnvironmentObligationReason = this.Input.ProcurementContractModification.EnvironmentObligationReason;
            contract.EnvironmentObligation = this.Input.ProcurementContractModification.EnvironmentObligation;
            contract.EnvironmentalSustainability = this.Input.ProcurementContractModification.EnvironmentalSustainability;
            contract.AcquireEnvironmentalRequirements = this.Input.ProcurementContractModification.AcquireEnvironmentalRequirements;
            contract.BidEvaluationCriteriaAssociated = this.Input.ProcurementContractModification.BidEvaluationCriteriaAssociated;
            contract.ContractualObligationsAssociated = this.Input.ProcurementContractModification.ContractualObligationsAssociated;
            contract.EcoLabelingUsed = this.Input.ProcurementContractModification.EcoLabelingUsed;
            contract.PostConsumptionObligationStartDate = this.Input.ProcurementContractModification.PostConsumptionObligationStartDate;
            contract.PostConsumptionObligationEndDate = this.Input.ProcurementContractModification.PostConsumptionObligationEndDate;
            contract.PostConsumptionObligationReason = this.Input.ProcurementContractModification.PostConsumptionObligationReason;
            contract.PostConsumptionObligation = this.Input.ProcurementContractModification.PostConsumptionObligation;
            contract.ReversionStartDate = this.Input.ProcurementContractModification.ReversionStartDate;
            contract.ReversionEndDate = this.Input.ProcurementContractModification.ReversionEndDate;
            contract.ReversionReason = this.Input.ProcurementContractModification.ReversionReason;
            contract.Reversion = this.Input.ProcurementContractModification.Reversion;
            contract.ContractSignatureDate = this.Input.ProcurementContractModification.ContractSignatureDate;
            contract.DocumentsSignedByBuyerAndSupplier = this.Input.ProcurementContractModification.DocumentsSignedByBuyerAndSupplier;           
            contract.StartDate = this.Input.ProcurementContractModification.ContractStartDate;
            contract.EndDate = this.Input.ProcurementContractModification.ContractEndDate;
            contract.Duration = this.Input.ProcurementContractModification.Duration;
            contract.DurationType = this.Input.ProcurementContractModification.DurationType;
            contract.ExtendedDays = this.Input.ProcurementContractModification.ExtendedDays;
            contract.DeliveryStartDate = this.Input.ProcurementContractModification.DeliverStartDate;
            contract.DeliveryEndDate = this.Input.ProcurementContractModification.DeliverEndDate;
            contract.StandardDeliveryCondition = this.Input.ProcurementContractModification.StandardDeliveryCondition;
            contract.IsRenewable = this.Input.ProcurementContractModification.IsRenewable;
            contract.RenewalDate = this.Input.ProcurementContractModification.RenewalDate;
            contract.IsBreakable = this.Input.ProcurementContractModification.IsBreakable;
            contract.BreakingDate = this.Input.ProcurementContractModification.BreakingDate;
            // AddressOfOperation is always cleared rather than copied.
            contract.AddressOfOperation = null;
            contract.PaymentMethod = this.Input.ProcurementContractModification.PaymentMethod;
            contract.PaymentTerm = this.Input.ProcurementContractModification.PaymentTerm;
            contract.InternalComments = this.Input.ProcurementContractModification.InternalComments;
            contract.BaseStateChangedDate = DateTime.UtcNow;
            contract.Description = this.Input.ProcurementContractModification.Description;
            contract.BPINCode = this.Input.ProcurementContractModification.BPINCode;
            contract.BPINYear = this.Input.ProcurementContractModification.BPINYear;
            contract.ComplyWithMinimalPurchaseFromSmallProducers = this.Input.ProcurementContractModification.ComplyWithMinimalPurchaseFromSmallProducers;
            contract.HasItemsNotRelatedToTheArticle = this.Input.ProcurementContractModification.HasItemsNotRelatedToTheArticle;
            contract.ProcessAssociatedWithSentenceT302 = this.Input.ProcurementContractModification.ProcessAssociatedWithSentenceT302;

            var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractModification.ProcurementContractUniqueIdentifier);
            // The location is taken only when the procurement contract is found; otherwise the
            // contract keeps its current one.
            if (procurementContract != null)
            {
                contract.ContractLocationUniqueIdentifier = procurementContract.ContractLocationUniqueIdentifier;
            }

            // Additional locations are replaced wholesale by the modification's list.
            contract.AdditionalLocations.Clear();
            contract.AdditionalLocations.AddRange(this.Input.ProcurementContractModification.AdditionalContractLocations);

            if (this.Input.ProcurementContractModification.FinancialSettings != null)
            {
                // Invoices are touched only when the settings define a payment plan or advance
                // payments and the plan has entries.
                if (this.Input.ProcurementContractModification.FinancialSettings.DefinePaymentPlan == true ||
                    this.Input.ProcurementContractModification.FinancialSettings.AdvancePayments == true)
                {
                    if (this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan != null &&
                        this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan.Count > 0)
                    {
                        var invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(contract.UniqueIdentifier, false, null, true);
                        if (invoices != null)
                        {
                            foreach (var plan in this.Input.ProcurementContractModification.FinancialSettings.AmortizationPlan)
                            {
                                // Plan entries are matched to existing invoices by PaymentId;
                                // entries without a match are ignored and no invoice is created.
                                // AmortizationValue feeds the invoice's AmortizationPercentage.
                                var invoice = invoices.FirstOrDefault(i => i.PaymentId == plan.PaymentId);
                                if (invoice != null)
                                {
                                    invoice.PaymentPlanValue = plan.PaymentPlanValue;
                                    invoice.ExpectedTotalValue = plan.ExpectedTotalValue;
                                    invoice.ExpectedInvoiceIssueDate = plan.ExpectedInvoiceIssueDate;
                                    invoice.AmortizationPercentage = plan.AmortizationValue;
                                    // Each matched invoice is persisted at once, inside the
                                    // caller's transaction scope.
                                    invoice.Persist();
                                }
                            }
                        }
                    }
                }
            }

            // BPIN items are replaced only when the modification has some; a null or empty input
            // list leaves the contract's items as they are.
            if (this.Input.ProcurementContractModification.BPINItems != null && this.Input.ProcurementContractModification.BPINItems.Count() > 0)
            {
                if (contract.BPINItems == null)
                    contract.BPINItems = new EntityList<BPINItem>();
                else if (contract.BPINItems.Count > 0)
                {
                    // Old items are deleted through the repository before the list is cleared, not
                    // merely detached from the contract.
                    contract.BPINItems.ForEach(bpin => BPINItem.Repository.Delete(bpin));
                    contract.BPINItems.Clear();
                }      

                foreach (var bpin in this.Input.ProcurementContractModification.BPINItems)
                {
                    contract.BPINItems.Add(bpin.Clone(new EntityCloneConfiguration() { MarkAsNew =  true, CleanParents = true}));
                }
            }
        }

        /// <summary>
        /// Maps the modification type to the action name recorded on the current workflow step.
        /// Amendment, extension, renovation and rescission share the modification action;
        /// adjudication, cancellation, supplier substitution, rescission reinstatement and status
        /// change have their own; any other type, cession included, falls back to the execute
        /// action.
        /// </summary>
        private string MatchModificationTypeWithSalesContractAction(ProcurementContractModificationTypeEnum procurementContractModificationTypeEnum)
        {
            switch (procurementContractModificationTypeEnum)
            {
                case ProcurementContractModificationTypeEnum.ProcurementContractAdjudication:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractAdjudication.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractAmendment:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractModification.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractCancellation:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractCancellation.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractExtension:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractModification.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractRenovation:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractModification.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractSupplierSubstitution:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractSupplierSubstitution.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractRescission:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractModification.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractRescissionReinstatement:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractRescissionReinstatement.ToString();
                case ProcurementContractModificationTypeEnum.ProcurementContractStatusChange:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UpdateSalesContractFronorneRiaContractStatusChange.ToString();
                default:
                    return AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.ExecuteSalesContractFronorneRiaContract.ToString();
            }
        }

        /// <summary>
        /// Replaces the documents of the contract's free-text reply envelope item with clones from
        /// the free-text item of the modification's request envelope referenced
        /// ProcurementContractModification, then persists that item. SingleOrDefault throws when
        /// more than one envelope or item matches.
        /// </summary>
        private void CloneReplyEnvelopes(SalesContract contract, ProcurementContractModification procurementContractModification)
        {
            var requestEnvelope = procurementContractModification.ContractRequestEnvelopes.SingleOrDefault(envelope => 
                                                    envelope.Reference.Equals("ProcurementContractModification"));
            var requestItem = requestEnvelope.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.FreeText));
            var contractItem = contract.ContractReplyEnvelopes.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.FreeText));

            contractItem.Documents.Clear();
            ReplyEnvelopeItemDoc replyDocument = null;
            foreach (var doc in requestItem.Documents)
            {
                // Each document is deep-cloned, loses its place reference and is attached to the
                // contract's item.
                replyDocument = doc.Clone(true);
                Document document = null;
                replyDocument.PlaceReferenceId = null;
                replyDocument.ReplyEnvelopeItemDocuments = contractItem;
                // Only an original document that has a file is cloned again, given a single
                // SalesContract owner and persisted; otherwise OriginalDocument stays as it came
                // out of the clone.
                if (replyDocument.OriginalDocument != null && replyDocument.OriginalDocument.FileId != null)
                {
                    document = replyDocument.OriginalDocument.Clone(true);
                    document.Owners = new Fenlalio.CommonLibrary.Entities.EntityList<Owner>();
                    document.Owners.Add(new Owner() { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                    document.Persist();
                    replyDocument.OriginalDocument = document;
                }
                contractItem.Documents.Add(replyDocument);
            }

            // Only the envelope item is persisted here, inside the caller's transaction scope.
            contractItem.Persist();
        }
    }
}
