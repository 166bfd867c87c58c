/*
 * Builds a contract detail from the input procurement contract and saves it through the tendering
 * service. ExecuteInternal takes an existing detail from the input or looks one up by the
 * contract's unique identifier. It then fills the detail through a chain of copy and clone steps
 * that take it by ref. Next it sends one SaveContractDetail request carrying the detail plus
 * separately gathered document ids, location ids, version modifications and approval data. On
 * success it writes the reply envelope, copies warranties for new records, and may create an
 * approval receipt, all inside a transaction scope that is completed only at the end.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.Linq;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;

    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {

        public CreateContractDetailFronorneRiaContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                    base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs under the same context.
        /// </summary>
        public CreateContractDetailFronorneRiaContractBusinessTransaction(BusinessTransaction parent) :
                    base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CreateContractDetailFronorneRiaContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                    base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Success starts true and is read again after every copy and clone step, so any step
            // that clears it makes the method skip the save without an error.
            this.Output = new CreateContractDetailFronorneRiaContractBusinessTransactionOuput
            {
                Success = true
            };
            ContractDetailDataContract contractDetail = this.GetContractDetail();
            ProcedureProfileInstance profileInstance = this.GetPPI(this.Input.ProcurementContract);
            // The metamodel document is matched by UniqueName against the contract's
            // ProfileDocUniqueName; it is later passed to the financial-settings and approval
            // steps.
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract procurementContractMM = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract) profileInstance.Catalog.MetaModel.Documents.Find(o => (o.UniqueName == this.Input.ProcurementContract.ProfileDocUniqueName));
            bool flag = false;
            if (this.Input.ProcurementContract != null)
            {
                // A detail counts as new when none was found or its Id is negative; for example Id
                // -1 keeps the object and sets the flag, while Id 42 leaves the flag false.
                if ((contractDetail == null) || ((contractDetail != null) && contractDetail.Id < 0))
                {
                    if (contractDetail == null)
                    {
                        contractDetail = new ContractDetailDataContract();
                    }
                    flag = true;
                }
            }
            // Visibility from the input is applied only to new details and only when the input
            // holds a value, so existing records keep their stored setting.
            if (flag)
            {
                bool? contractExecutionIsVisible = this.Input.ContractExecutionIsVisible;
                if (contractExecutionIsVisible != null)
                {
                    contractDetail.ContractExecutionIsVisible = this.Input.ContractExecutionIsVisible;
                }
            }
            // Each step gets the detail by ref, so a step may replace the instance that later
            // steps and the save request see.
            this.CopySimpleAttributes(ref contractDetail, this.Input.ProcurementContract);
            this.CopyHTMLHashes(ref contractDetail);
            // The returned location ids travel in the save request next to the detail rather than
            // inside it.
            EntityIdListDataRecord additionalLocationListIds = this.CopyAdditionalContractLocations(ref contractDetail, this.Input.ProcurementContract);
            this.CopyFollowUpResponsabilities(ref contractDetail, this.Input.ProcurementContract);
            this.CopyResponsibleForPaymentAuthorization(ref contractDetail, this.Input.ProcurementContract);
            this.CopyAssignationHistory(ref contractDetail, this.Input.ProcurementContract);
            this.CopyAttestationDocumentHistory(ref contractDetail, this.Input.ProcurementContract);
            Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? baseState = this.Input.ProcurementContract.BaseState;
            // The liquidation minute is cloned only for the canceled and rejected states; a null
            // BaseState matches none of the three, so the step is skipped.
            if ((baseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Document_Canceled) || (baseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Attribution_Canceled) || (baseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Rejected))
            {
                this.CloneLiquidationMinute(ref contractDetail, this.Input.ProcurementContract);
            }
            this.CloneFinancialSettings(ref contractDetail, this.Input.ProcurementContract, procurementContractMM);
            this.CloneContractExecutionDocuments(ref contractDetail, this.Input.ProcurementContract);
            // The returned ids are sent as FinalDocumentIds in the save request.
            EntityIdListDataRecord finalDocuments = this.CloneContractDocuments(ref contractDetail, this.Input.ProcurementContract);
            // The modification list starts empty and is filled by CloneContractVersions through
            // its ref parameter; if nothing is added, an empty list is sent.
            CustomListDataContract<ContractDetailModificationDataContract> contractDetailModifications = new CustomListDataContract<ContractDetailModificationDataContract>();
            this.CloneContractVersions(ref contractDetail, ref contractDetailModifications, this.Input.ProcurementContract);
            // Input.PublicFilesIsOnExternalStorage must hold a value, because reading Value on an
            // empty nullable throws InvalidOperationException.
            contractDetail.PublicFilesIsOnExternalStorage = new bool?(this.Input.PublicFilesIsOnExternalStorage.Value);
            if (this.Output.Success)
            {
                ContractNoticeUserApprovalDataContract approvalDC = null;
                // approvalDC stays null when no approval record exists for the contract, and the
                // request then carries a null ContractUserApproval.
                this.CloneApprovalSettings(ref approvalDC, procurementContractMM);
                // Required joins an ambient transaction if one exists or starts a new one, so the
                // save, envelope, warranty copies and receipt commit or roll back together.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    using (TenderingServiceClient communityClient = new TenderingServiceClient())
                    {
                        SaveContractDetailRequestMessage requestMessage = new SaveContractDetailRequestMessage(BusinessTransaction.CurrentContext) {
                            ContractDetail = contractDetail,
                            FinalDocumentIds = finalDocuments,
                            AdditionalLocationsIds = additionalLocationListIds,
                            ContractDetailModifications = contractDetailModifications,
                            ContractUserApproval = approvalDC,
                            FiduciaryDocument = DocumentsServiceAdapter.Transform(this.Input.ProcurementContract.FinancialSettings.FiduciaryEntityAttachment)
                        };
                        SaveContractDetailResponseMessage saveContractDetailResponseMessage = communityClient.SaveContractDetail(requestMessage);
                        // When the save fails or returns nothing, no reply envelope is written, no
                        // warranties are copied, the output reports failure and the scope is not
                        // completed.
                        if ((saveContractDetailResponseMessage != null) && saveContractDetailResponseMessage.Success)
                        {
                            // The envelope is keyed by the Id the service returns, because a new
                            // detail has no stored Id until the save.
                            this.SaveReplyEnvelope(saveContractDetailResponseMessage.ContractDetailOut.Id, this.Input.ProcurementContract);
                            if (flag)
                            {
                                // Runs before the local detail is replaced on the next line, so
                                // the warranty lookup reads ProcurementContractUniqueIdentifier
                                // from the built copy rather than the saved one.
                                this.CloneWarranties(ref contractDetail);
                            }
                            contractDetail = saveContractDetailResponseMessage.ContractDetailOut;
                        }
                        else
                        {
                            this.Output.Success = false;
                            // Returning leaves both using blocks, and disposing the scope without
                            // Complete rolls the transaction back.
                            return;
                        }
                    }
                    // This is the saved copy returned by the service, so its Id reflects what was
                    // stored.
                    this.Output.CreatedContractDetail = contractDetail;
                    // Equals with a string argument is ordinal and case-sensitive, so only the
                    // exact option name "Approve" creates a receipt.
                    if (!string.IsNullOrEmpty(this.Input.CurrentStepExecutedOptionName) && this.Input.CurrentStepExecutedOptionName.Equals("Approve"))
                    {
                        // The receipt text is fetched by sentence key with the Receipt sentence
                        // type, with the key's default value passed alongside.
                        string str = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.SubmitContractFormalizationReceiptDescription, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Receipt, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.SubmitContractFormalizationReceiptDescription_DefaultValue);
                        new CreateReceiptHelper().CreateSubmitContractFormalizationReceipt(this.Input.ProcurementContract, str);
                    }
                    // Complete comes after the receipt, so an exception while creating it leaves
                    // the scope uncompleted and the saved detail is rolled back.
                    scope.Complete();
                }
            }
        }

        /// <summary>
        /// Fills the approval contract only when a ContractUserApproval exists for the input
        /// contract's unique identifier; otherwise the ref argument is left as passed. A user name
        /// is resolved through UserRef by code only when that code is non-empty, while both
        /// approval dates are copied either way. Example: a record with a buyer code but no
        /// supplier code yields a buyer name and both dates, with supplier name and code left
        /// unset.
        /// </summary>
        private void CloneApprovalSettings(ref ContractNoticeUserApprovalDataContract _approvalDC, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractUserApproval byUniqueIdentifier = AlneDex.Entities.Marketplace.Tendering.ContractUserApproval.Repository.GetByUniqueIdentifier(this.Input.ProcurementContract.UniqueIdentifier);
            // Find returns null when the profile has no approval-intervenients region, and the
            // visibility flag below then becomes false.
            ProcurementContractApprovalIntervenientsRegion region = (ProcurementContractApprovalIntervenientsRegion) contractMetaModel.Regions.Find((IDocumentRegion o) => (o.Name == AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.ProcurementContract_ApprovalIntervenients));
            if (byUniqueIdentifier != null)
            {
                _approvalDC = new ContractNoticeUserApprovalDataContract {
                    ProcurementContractUniqueIdentifier = byUniqueIdentifier.ProcurementContractUniqueIdentifier
                };
                if (!string.IsNullOrEmpty(byUniqueIdentifier.SupplierUserCode))
                {
                    // GetUserRefByCode is dereferenced directly, so each stored user code must
                    // match an existing user reference.
                    _approvalDC.SupplierUserName = UserRef.Repository.GetUserRefByCode(byUniqueIdentifier.SupplierUserCode).DisplayName;
                    _approvalDC.SupplierUserCode = byUniqueIdentifier.SupplierUserCode;
                }
                _approvalDC.SupplierApprovalDate = byUniqueIdentifier.SupplierApprovalDate;
                if (!string.IsNullOrEmpty(byUniqueIdentifier.BuyerUserCode))
                {
                    _approvalDC.BuyerUserName = UserRef.Repository.GetUserRefByCode(byUniqueIdentifier.BuyerUserCode).DisplayName;
                    _approvalDC.BuyerUserCode = byUniqueIdentifier.BuyerUserCode;
                }
                _approvalDC.BuyerApprovalDate = byUniqueIdentifier.BuyerApprovalDate;
                // The fieldset is visible only when the region exists and is itself visible.
                _approvalDC.IsFieldsetVisible = new bool?((region != null) && region.IsVisible);
            }
        }

        /// <summary>
        /// Prefers the detail given in the input and calls the service only when none is given. The
        /// result is null when the response or its QueryResult is null, which the caller then
        /// treats as a new detail.
        /// </summary>
        private ContractDetailDataContract GetContractDetail()
        {
            ContractDetailDataContract qryResult = null;
            if (this.Input.ContractDetail != null)
            {
                return this.Input.ContractDetail;
            }
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                GetContractDetailByProcurementContractUniqueIdentifierRequestMessage requestMessage = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) {
                    ProcurementContractUniqueIdentifier = this.Input.ProcurementContract.UniqueIdentifier
                };
                GetContractDetailByProcurementContractUniqueIdentifierResponseMessage contractDetailByProcurementContractUniqueIdentifier = client.GetContractDetailByProcurementContractUniqueIdentifier(requestMessage);
                if ((contractDetailByProcurementContractUniqueIdentifier != null) && (contractDetailByProcurementContractUniqueIdentifier.QueryResult != null))
                {
                    qryResult = contractDetailByProcurementContractUniqueIdentifier.QueryResult;
                }
            }
            return qryResult;
        }

        /// <summary>
        /// Takes warranties from the previous scope data when its filled flag is set, and otherwise
        /// loads them from the repository. It then runs one copy transaction per warranty in any of
        /// seven active or pending states; warranties in any other state are skipped.
        /// </summary>
        private void CloneWarranties(ref ContractDetailDataContract contractDetail)
        {
            EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties> source;
            if (((this.Input.PreviousScopeData != null) && this.Input.PreviousScopeData.isSupplierWarrantiesFilled))
            {
                source = this.Input.PreviousScopeData.SupplierWarranties;
            }
            else
            {
                // Passes true as the side argument together with the contract's unique identifier.
                source = AlneDex.Entities.Marketplace.Tendering.SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(contractDetail.ProcurementContractUniqueIdentifier, true);
            }
            if ((source != null) && source.Any<AlneDex.Entities.Marketplace.Tendering.SupplierWarranties>())
            {
                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierWarranties current in source)
                {
                    // BaseState is read through Value, so every warranty in the source must have a
                    // state set.
                    AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum baseState = current.BaseState.Value;
                    if ((baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Active) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.Inactive) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.PendingActionCreate) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.PendingActionModify) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.PendingActionRenew) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.PendingActionRelease) ||
                        (baseState == AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum.PendingActionExecute))
                    {
                        // Each warranty gets its own copy transaction, built from the current
                        // context and disposed right after it executes.
                        using (CopySupplierWarrantiesToContractDetailBusinessTransaction transaction = new CopySupplierWarrantiesToContractDetailBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            transaction.Input = new CopySupplierWarrantiesToContractDetailBusinessTransactionInput {
                                BuyerWarranty = current
                            };
                            transaction.Execute();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies each value only when it is non-empty, so a null or empty input keeps whatever
        /// hash the detail already holds. QuestionnaireHTML is taken from the input as it is and
        /// stored in the questionnaire hash field.
        /// </summary>
        private void CopyHTMLHashes(ref ContractDetailDataContract contractDetail)
        {
            if (!string.IsNullOrEmpty(this.Input.QuestionnaireHTML))
            {
                contractDetail.QuestionnaireHTMLHash = this.Input.QuestionnaireHTML;
            }
            if (!string.IsNullOrEmpty(this.Input.BudgetSettingsHTMLHash))
            {
                contractDetail.BudgetSettingsHTMLHash = this.Input.BudgetSettingsHTMLHash;
            }
            if (!string.IsNullOrEmpty(this.Input.BudgetCommitmentSettingsHTMLHash))
            {
                contractDetail.BudgetCommitmentSettingsHTMLHash = this.Input.BudgetCommitmentSettingsHTMLHash;
            }
        }
    }
}
