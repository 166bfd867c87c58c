/*
 * Builds the model for editing or viewing one supplier warranty. It first checks the document
 * identifier and, when no contract identifier is given, loads the warranty directly; otherwise it
 * looks the warranty up by document and contract. It confirms that the warranty's procedure
 * profile instance belongs to the current company, and a failed check raises a not-found error for
 * the buyer-side or seller-side contract type. It then fills lookup lists, side flags, supplier
 * attachments, approval or rejection text and a workflow flag on Output. The private helpers read
 * and change Output.CurrentWarranty, so they only work once ExecuteInternal has set it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Entities.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitSupplierWarrantyEditModelBusinessTransaction : InitSupplierWarrantyEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor passes its context to the base class and then calls SetEventInfo.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info so this step runs
        /// in the same context.
        /// </summary>
        public InitSupplierWarrantyEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public InitSupplierWarrantyEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        protected override void ExecuteInternal()
        {
            // Assigned once the warranty is found and checked against the current company; later
            // code reads its catalog meta model and team.
            ProcedureProfileInstance _procedureProfileInstance;
            // Output is created before any check, so a thrown exception leaves no half-filled
            // warranty behind.
            Output = new InitSupplierWarrantyEditModelBusinessTransactionOuput();
            if (string.IsNullOrEmpty(Input.DocUniqueIdentifier))
                throw new ObjectNotFoundException(typeof(SupplierWarranties), "UniqueIdentifier", Input.DocUniqueIdentifier);

            // With no contract identifier the warranty is loaded by its own identifier, and its
            // contract identifier is then taken from the stored record.
            if (string.IsNullOrEmpty(Input.ContractUniqueIdentifier))
            {
                var partialCurrentWarranty = SupplierWarrantiesGenerated.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);

                // Stays false when the warranty does not exist, so a missing warranty and one
                // owned by another company raise the same exception.
                var correctCompanyCode = false;

                if (partialCurrentWarranty != null)
                {
                    var _procedureProfileInstancePPI = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(partialCurrentWarranty.PPI);
                    correctCompanyCode = _procedureProfileInstancePPI != null && _procedureProfileInstancePPI.CompanyCode == CurrentContext.GetCompanyCode();
                }

                if (!correctCompanyCode)
                {
                    // Only an explicit true counts as buyer side, so null and false both report a
                    // sales contract. The reported identifier is the empty input value.
                    if (Input.IsBuyerSide != null && Input.IsBuyerSide == true)
                        throw new ObjectNotFoundException(typeof(ProcurementContract), "ContractUniqueIdentifier", Input.ContractUniqueIdentifier);
                    else
                        throw new ObjectNotFoundException(typeof(SalesContract), "ContractUniqueIdentifier", Input.ContractUniqueIdentifier);
                }

                // Fills the contract identifier so later code that reads Input sees the warranty's
                // real contract.
                Input.ContractUniqueIdentifier = partialCurrentWarranty.ContractUniqueIdentifier;

                Output.CurrentWarranty = partialCurrentWarranty;
            }

            // The three lookup lists are loaded whether or not a warranty is found.
            Output.WarrantyPurposeTypes = LovHelper.LoadLov<WarrantyPurposeTypeEnum>();
            Output.WarrantySubTypes = LovHelper.LoadLov<WarrantySubTypeEnum>();
            Output.WarrantyTypes = LovHelper.LoadLov<WarrantyTypeEnum>();

            // Reached with a null warranty only when a contract identifier was supplied at the
            // start, because the other branch either sets the warranty or throws.
            if (Output.CurrentWarranty == null)

                Output.CurrentWarranty = SupplierWarrantiesGenerated.Repository.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(Input.DocUniqueIdentifier, Input.ContractUniqueIdentifier);

            // If no warranty matches, Output carries only the lookup lists and no error is raised.
            if (Output.CurrentWarranty != null)
            {
                // An explicit true from the caller wins; null or false falls back to the stored
                // flag. For example, input false with a stored true gives true.
                Output.IsBuyerSide = (Input.IsBuyerSide != null && Input.IsBuyerSide == true) ? Input.IsBuyerSide : Output.CurrentWarranty.IsBuyerSide;

                // Same pattern: an explicit true is kept, otherwise the value is worked out from
                // the warranty's purposes.
                Output.IsSeriousnessOfTheOffer = ((Input.IsSeriousnessOfTheOffer != null) && (Input.IsSeriousnessOfTheOffer == true)) ? Input.IsSeriousnessOfTheOffer : IsSeriousnessOfTheOffer();

                _procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(Output.CurrentWarranty.PPI);
                // Repeats the company check for the warranty found by document and contract
                // identifiers.
                if (_procedureProfileInstance == null || _procedureProfileInstance.CompanyCode != CurrentContext.GetCompanyCode())
                {
                    if (Input.IsBuyerSide != null && Input.IsBuyerSide == true)
                        throw new ObjectNotFoundException(typeof(ProcurementContract), "ContractUniqueIdentifier", Input.ContractUniqueIdentifier);
                    else
                        throw new ObjectNotFoundException(typeof(SalesContract), "ContractUniqueIdentifier", Input.ContractUniqueIdentifier);
                }
                // Takes the first Warranty document in the catalog meta model that belongs to
                // supplier warranties. The expiry-state setting is copied only for
                // offer-seriousness warranties.
                Warranty warranty = (from w in _procedureProfileInstance.Catalog.MetaModel.Documents where w is Warranty && w.BelongsTo == DocBelongsTo.SupplierWarranty select w).FirstOrDefault() as Warranty;
                if (warranty != null)
                {
                    Output.AllowModifySeriousnessOfTheOffer = warranty.AllowModifySeriousnessOfTheOffer;
                    if (Output.IsSeriousnessOfTheOffer != null && Output.IsSeriousnessOfTheOffer == true)
                        Output.WarrantyStateModifiedAfterExpired = warranty.WarrantyStateModifiedAfterExpired;
                }

                // Only purposes that are non-null and selected go into the auxiliary list; with no
                // purposes the list is not assigned here.
                if (Output.CurrentWarranty.Purposes != null && Output.CurrentWarranty.Purposes.Any())
                {
                    Output.WarrantyPurposesAuxList = new CustomList<WarrantyPurpose>();
                    Output.WarrantyPurposesAuxList.AddRange((from purpose in Output.CurrentWarranty.Purposes where (purpose != null) && (purpose.IsSelected) select purpose).ToList());
                }

                // On the first open of an offer-seriousness warranty with no creator recorded,
                // this stamps the creator and the UTC time and saves the warranty. The date is set
                // even if the user lookup fails.
                if (Output.IsSeriousnessOfTheOffer != null && Output.IsSeriousnessOfTheOffer == true && string.IsNullOrEmpty(Output.CurrentWarranty.CreateWarrantyUserCode))
                {
                    UserRef user = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
                    if (user != null)
                    {
                        // The field named for a user code receives the user's display name.
                        Output.CurrentWarranty.CreateWarrantyUserCode = user.DisplayName;
                    }

                    Output.CurrentWarranty.CreateWarrantyDate = DateTime.UtcNow;
                    Output.CurrentWarranty.Persist();
                }
                // Buyer side reads the procurement contract, otherwise the sales contract.
                // ManagedByBuyer is the inverse of WarrantiesManagedbySupplier, so a stored false
                // gives true. A null setting falls back to the caller's value. A missing contract
                // or financial settings leaves ManagedByBuyer untouched.
                if (Output.IsBuyerSide == true)
                {
                    var contract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(Output.CurrentWarranty.ContractUniqueIdentifier);
                    if (contract != null && contract.FinancialSettings != null)
                    {
                        if (contract.FinancialSettings.WarrantiesManagedbySupplier != null)
                        {
                            Output.ManagedByBuyer = !contract.FinancialSettings.WarrantiesManagedbySupplier.Value;
                        }
                        else
                        {
                            Output.ManagedByBuyer = Input.ManagedByBuyer;
                        }
                    }
                }
                else
                {
                    var contract = SalesContractGenerated.Repository.GetByUniqueIdentifier(Output.CurrentWarranty.ContractUniqueIdentifier);
                    if (contract != null && contract.FinancialSettings != null)
                    {
                        if (contract.FinancialSettings.WarrantiesManagedbySupplier != null)
                        {
                            Output.ManagedByBuyer = !contract.FinancialSettings.WarrantiesManagedbySupplier.Value;
                        }
                        else
                        {
                            Output.ManagedByBuyer = Input.ManagedByBuyer;
                        }
                    }
                }

                // Must run after CurrentWarranty is set, because it rebuilds that warranty's
                // supplier attachment list.
                LoadDocumentAttachments();

                if (Output.CurrentWarranty.BaseState != null)
                {
                    // The supplier may edit in these five states only; a null state leaves the
                    // flag at its default.
                    Output.ShowEditInDocumentDisplaySupplier = (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.Draft || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.Submitted || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.WithdrawalSubmitted || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.RejectedBuyer || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.RenewSubmitted);
                }

                if (_procedureProfileInstance != null)
                {
                    Output.WarrantyCatalogName = _procedureProfileInstance.CatalogName;
                    Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentWarranty, _procedureProfileInstance, CurrentContext);
                    // An approval message is built for approved-like states, and for
                    // ReleaseReussed only when IsApproved is true. It needs both an approver and a
                    // date. The approver fills {0} and the local date fills {1}.
                    if (Output.CurrentWarranty.BaseState != null && (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.Approved
                        || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.Released
                        || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.RenewRejected
                        || Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.WithdrawalSubmitted
                        || (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.ReleaseReussed && Output.CurrentWarranty.IsApproved != null && Output.CurrentWarranty.IsApproved == true)))
                        if (!(string.IsNullOrEmpty(Output.CurrentWarranty.ApprovalUserCode)) && Output.CurrentWarranty.ApprovalDate != null)
                            Output.ApprovalInformation = string.Format(TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.WarrantyApproved, SentenceTypeDataContract.Message, ContractsManagementSentences.TenderingMessages.InvoiceApproved_DefaultValue), Output.CurrentWarranty.ApprovalUserCode, GetDateTimeOnTimeZone(Output.CurrentWarranty.ApprovalDate.Value, CurrentContext.TimeZoneCode));

                    // Only the buyer side gets the team, the instance id and the rejection
                    // message. The rejection states do not overlap with the approval states,
                    // because ReleaseReussed is split by IsApproved.
                    if (Output.IsBuyerSide == true)
                    {
                        Output.Team = _procedureProfileInstance.Team;
                        Output.PPIId = _procedureProfileInstance.Id;

                        if (Output.CurrentWarranty.BaseState != null && ((Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.RejectedBuyer)
                            || (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.ReevaluationRequested)
                            || (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.RenewSubmitted)
                            || (Output.CurrentWarranty.BaseState.Value == WarrantyStateEnum.ReleaseReussed && Output.CurrentWarranty.IsApproved != null && Output.CurrentWarranty.IsApproved == false)))
                            if (!(string.IsNullOrEmpty(Output.CurrentWarranty.ApprovalUserCode)) && Output.CurrentWarranty.ApprovalDate != null)
                                Output.ApprovalInformation = string.Format(TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.WarrantyRejected, SentenceTypeDataContract.Message, ContractsManagementSentences.TenderingMessages.InvoiceRejected_DefaultValue), Output.CurrentWarranty.ApprovalUserCode, GetDateTimeOnTimeZone(Output.CurrentWarranty.ApprovalDate.Value, CurrentContext.TimeZoneCode));
                    }
                }

                IDocumentAction currentDocumentMetaData = null;
                // Finds the meta-model document whose unique name matches the warranty's profile
                // document name, and checks it for an approver-assignment action.
                var currentWarrantyMetaData = (Warranty)_procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Output.CurrentWarranty.ProfileDocUniqueName);

                if (currentWarrantyMetaData.Actions != null)
                {
                    currentDocumentMetaData = currentWarrantyMetaData.Actions.FirstOrDefault(
                                          o => o.Name == DocActions.AssignApproverWorkflowAction);
                }
                // Starts false and becomes true only when that action has a workflow hook and at
                // least one approval workflow matches the workflow UIds of this document's
                // instances.
                Output.TeamHasWorkflow = false;
                if (currentDocumentMetaData != null && currentDocumentMetaData.ActionWorkflowHook != null)
                {
                    var queryParameters = new GetApprovalWorkflowInstanceByDocumentUniqueIdentifierQueryParameters
                    {
                        DocumentUniqueIdentifier = Input.DocUniqueIdentifier
                    };

                    var approvalWorkflowInstances = ApprovalWorkflowInstanceGenerated.Repository.GetApprovalWorkflowInstanceByDocumentUniqueIdentifier(queryParameters);

                    StringListDataRecord workflowUids = new StringListDataRecord();

                    foreach (ApprovalWorkflowInstance approvalWorkflowInstance in approvalWorkflowInstances)
                    {
                        workflowUids.Add(approvalWorkflowInstance.WorkflowUId);
                    }

                    // An empty UId list is passed as null rather than as an empty list.
                    var approvalWf = ApprovalWorkflowGenerated.Repository.GetApprovalWorkflowsByWorkflowUId((workflowUids.Count > 0) ? workflowUids : null);

                    if (approvalWf.Count > 0)
                    {
                        Output.TeamHasWorkflow = true;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces SupplierAttachments with a new list, so anything already there is dropped. It
        /// then copies in the stored supplier attachments when there are any.
        /// </summary>
        private void LoadDocumentAttachments()
        {
            Output.CurrentWarranty.SupplierAttachments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

            if (Output.CurrentWarranty.WarrantySupplierAttachments != null)
                if (Output.CurrentWarranty.WarrantySupplierAttachments.Count > 0)
                    Output.CurrentWarranty.SupplierAttachments.AddRange(Output.CurrentWarranty.WarrantySupplierAttachments);
        }

        /// <summary>
        /// True when any purpose has the OfferWarranty type; a missing warranty or an empty purpose
        /// list gives false.
        /// </summary>
        private bool IsSeriousnessOfTheOffer()
        {
            if (Output.CurrentWarranty != null && Output.CurrentWarranty.Purposes != null && Output.CurrentWarranty.Purposes.Count > 0)
                return Output.CurrentWarranty.Purposes.Exists(o => o.WarrantyPurposeType == WarrantyPurposeTypeEnum.OfferWarranty);

            return false;
        }

        /// <summary>
        /// Converts a UTC date to the given zone and formats it as day-month-year and 24-hour time.
        /// A blank or uncached zone code falls back to the cached UTC entry, whose Code is used as
        /// the system time-zone id. A null date returns an empty string.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime? p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZoneRefData = null;

            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZoneRefData == null)
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            if (p_date.HasValue)
            {
                // ConvertTimeFromUtc expects a UTC or unspecified-kind value; a local-kind
                // DateTime makes it throw.
                return string.Format("{0}", System.TimeZoneInfo.ConvertTimeFromUtc(p_date.Value, TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code)).ToString("dd-MM-yyyy HH:mm"));
            }

            return string.Empty;
        }
    }
}
