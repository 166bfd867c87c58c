/*
 * Builds the view-model output for one sales contract modification. ExecuteInternal loads the
 * modification from an identifier, then its contract and procedure profile instance. It then calls
 * LoadAndProcessModificationDetails, which splits the details by side and fills display values
 * from a tendering support service. Next it calls HandleModificationLogs, which turns cancellation
 * and rejection logs into display strings with user names and local times. Every step reads and
 * writes the shared Output, so CurrentModification must be set before either helper runs. With no
 * identifier, only an empty modification and an empty document list are returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitSalesContractModificationViewModelBusinessTransaction : InitSalesContractModificationViewModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitSalesContractModificationViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// A Bt with this constructor is a child of a root one and it will take the root rootBusiness transaction information
        /// </summary>
        /// <param name="parent">A Root Business Transaction</param>
        public InitSalesContractModificationViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitSalesContractModificationViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so no lists or flags carry over from an earlier
            // execution.
            this.Output = new InitSalesContractModificationViewModelBusinessTransactionOuput();

            if (this.Input.ModificationUniqueIdentifier != null || this.Input.DocUniqueIdentifier != null)
            {
                // ModificationUniqueIdentifier wins when non-empty. For example, "" and "X"
                // resolve to "X".
                var modificationUniqueIdentifier = !string.IsNullOrEmpty(this.Input.ModificationUniqueIdentifier) ? this.Input.ModificationUniqueIdentifier : this.Input.DocUniqueIdentifier;
                this.Output.CurrentModification = SalesContractModification.Repository.GetByUniqueIdentifier(modificationUniqueIdentifier, true);
                // These defaults stand when there are no logs, because HandleModificationLogs only
                // sets HasCancelReason to true and only touches the other four flags when a
                // rejection log exists.
                this.Output.HasCancelReason = false;
                this.Output.HasAcknowledgeByBuyerLogs = false;
                this.Output.HasAcknowledgeBySupplierLogs = false;
                this.Output.HasRejectedByBuyerLogs = false;
                this.Output.HasRejectedBySupplierLogs = false;

                var contract = SalesContract.Repository.GetByUniqueIdentifier(this.Output.CurrentModification.SalesContractUniqueIdentifier);
                // The contract is read only to reach its profile instance, which may be null; that
                // case is handled below.
                var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);

                if (this.Output.CurrentModification.BaseState == ProcurementContractModificationStateEnum.Finalized)
                {
                    // For a finalized modification, the approval date shown is the audit version
                    // date.
                    this.Output.CurrentModification.ApprovalDate = this.Output.CurrentModification.AuditFields.VersionDate;
                }

                // Gets the Catalogs UniqueNames for Modification and the Procurement Contract
                if (ppi != null)
                {
                    this.Output.EProcurementProfileUniqueName = ppi.CatalogName;
                    // The first metamodel document of each matching type supplies the catalog
                    // unique name.
                    this.Output.ProcurementContractModificationUniqueName = ppi.Catalog.MetaModel.Documents
                        .FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification).UniqueName;
                    this.Output.ProcurementContractUniqueName = ppi.Catalog.MetaModel.Documents
                        .FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract).UniqueName;
                }

                // Loads the modification details to the output.
                this.LoadAndProcessModificationDetails();

                this.HandleModificationLogs();

                // Documents are copied into a new list only when the modification has at least
                // one. Otherwise ModificationDocuments is left unassigned in this branch.
                if ((!string.IsNullOrEmpty(this.Input.ModificationUniqueIdentifier) || !string.IsNullOrEmpty(this.Input.DocUniqueIdentifier)) &&
                    this.Output.CurrentModification.ModificationDocuments != null && this.Output.CurrentModification.ModificationDocuments.Count > 0)
                {
                    this.Output.ModificationDocuments = new CustomList<Document>();
                    this.Output.ModificationDocuments.AddRange(this.Output.CurrentModification.ModificationDocuments);
                }
            }
            else
            {
                // No identifier at all gives a blank modification. The detail, value and log lists
                // are not built.
                this.Output.CurrentModification = new SalesContractModification();
                this.Output.ModificationDocuments = new CustomList<Document>();
            }
        }

        /// <summary>
        /// The five lists are created first, so they are never null even when the modification has
        /// no logs.
        /// </summary>
        private void HandleModificationLogs()
        {
            this.Output.AcknowledgeByBuyerLogs = new CustomList<string>();
            this.Output.AcknowledgeBySupplierLogs = new CustomList<string>();
            this.Output.RejectedByBuyerLogs = new CustomList<string>();
            this.Output.RejectedByBuyerLogsReason = new CustomList<string>();
            this.Output.RejectedBySupplierLogs = new CustomList<string>();

            if (this.Output.CurrentModification.CancellationLog != null)
            {
                this.Output.HasCancelReason = true;
                this.Output.CancelReason = this.Output.CurrentModification.CancellationLog.Reason;
            }

            // This guard keeps SearchAndAddLogToListByType from enumerating a null or empty
            // RejectionLog.
            if (this.Output.CurrentModification.RejectionLog != null && this.Output.CurrentModification.RejectionLog.Any())
            {
                this.Output.HasAcknowledgeByBuyerLogs = this.SearchAndAddLogToListByType(this.Output.AcknowledgeByBuyerLogs, ModificationRejectionTypeEnum.ConfirmByBuyer);
                this.Output.HasAcknowledgeBySupplierLogs = this.SearchAndAddLogToListByType(this.Output.AcknowledgeBySupplierLogs, ModificationRejectionTypeEnum.ConfirmBySupplier);
                this.Output.HasRejectedByBuyerLogs = this.SearchAndAddLogToListByType(this.Output.RejectedByBuyerLogs, ModificationRejectionTypeEnum.RejectByBuyer);
                this.Output.HasRejectedBySupplierLogs = this.SearchAndAddLogToListByType(this.Output.RejectedBySupplierLogs, ModificationRejectionTypeEnum.RejectBySupplier);
            }
        }

        /// <summary>
        /// Formats p_date, taken as UTC, in the given zone as "dd-MM-yyyy HH:mm (description)". The
        /// description is localised to the current context language. A blank or unknown code falls
        /// back to the "UTC" cache entry.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;
            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            // The reference data Code is passed to FindSystemTimeZoneById, so it must be a system
            // time zone id.
            return string.Format("{0} ({1})", TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm"), timeZone.Description.GetValueFromCulture(BusinessTransaction.CurrentContext.GetLanguageCode()));
        }

        /// <summary>
        /// Returns true when any rejection log has the given type, even if no user name resolves
        /// for any of them. Each log whose user code resolves adds one line with display name and
        /// local creation time.
        /// </summary>
        private bool SearchAndAddLogToListByType(CustomList<string> list2add, ModificationRejectionTypeEnum type)
        {
            List<ModificationRejectionLog> l = this.Output.CurrentModification.RejectionLog.Where(r => r.Type == type).ToList();
            if (l != null && l.Any())
            {
                PagedList<GetUserRefNamesByCodesQueryResultSet> users = null;
                GetUserRefNamesByCodesQueryParameters parameters = new GetUserRefNamesByCodesQueryParameters { Codes = new StringListDataRecord() };

                foreach (ModificationRejectionLog log in l)
                {
                    // Codes is replaced on each pass, so every query carries exactly one user
                    // code.
                    parameters.Codes = new StringListDataRecord();
                    parameters.Codes.Add(log.UserCode);

                    users = UserRef.Repository.GetUserRefNamesByCodes(parameters);
                    if (users != null && users.Any())
                    {
                        // Only the first matching user's display name is used.
                        list2add.Add(string.Format("{0} {1}", users.First().DisplayName, this.GetDateTimeOnTimeZone(log.CreationDate, BusinessTransaction.CurrentContext.TimeZoneCode)));

                        // Only buyer rejections with a non-empty reason add a reason line, written
                        // as reason, translated sentence, then display name.
                        if (type == ModificationRejectionTypeEnum.RejectByBuyer && !string.IsNullOrEmpty(log.Reason))
                        {
                            this.Output.RejectedByBuyerLogsReason.Add(string.Format("{0} {1} {2}", log.Reason, TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_BuyerRejection_Log, SentenceTypeDataContract.Client, "recorded by"), users.First().DisplayName));
                        }
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Load The Modification Details and Process them, separating in to Supplier and Buyer Details
        /// </summary>
        private void LoadAndProcessModificationDetails()
        {
            // Details with no origin side count as buyer details.
            this.Output.BuyerDetails = new CustomList<ProcurementContractModificationDetail>();
            this.Output.BuyerDetails.AddRange(this.Output.CurrentModification.Details.Where(d => d.OriginSide == null || d.OriginSide == ModificationDetailOriginSideEnum.Buyer).ToList());
            this.Output.SupplierDetails = new CustomList<ProcurementContractModificationDetail>();

            // Supplier details are added only when HasSupplierWorkflow is true. Null or false
            // leaves the list empty.
            if (this.Output.CurrentModification.HasSupplierWorkflow != null)
            {
                if (this.Output.CurrentModification.HasSupplierWorkflow.Value)
                {
                    this.Output.SupplierDetails.AddRange(this.Output.CurrentModification.Details.Where(d => d.OriginSide == ModificationDetailOriginSideEnum.Supplier).ToList());
                }
            }

            GetModificationValuesByModificationIdForSalesContractQueryParameters queryParameters = new GetModificationValuesByModificationIdForSalesContractQueryParameters();
            queryParameters.ContractModificationId = Output.CurrentModification.Id;
            // The using block disposes the service client after the single call.
            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                GetModificationValuesByModificationIdForSalesContractRequestMessage request = new GetModificationValuesByModificationIdForSalesContractRequestMessage(BusinessTransaction.CurrentContext);
                request.QueryParameters = new GetModificationValuesByModificationIdForSalesContractQueryParametersDataContract();
                request.QueryParameters.ContractModificationId = this.Output.CurrentModification.Id;
                GetModificationValuesByModificationIdForSalesContractResponseMessage response = client.GetModificationValuesByModificationIdForSalesContract(request);

                // When QueryResult is null, ModificationValues is not assigned.
                if (response.QueryResult != null)
                {
                    Output.ModificationValues = response.QueryResult.Items;
                }
            }

            // Only details that target a PIM id and have no target field name get a composed
            // NewValue and a question label.
            foreach (var modificationDetail in this.Output.CurrentModification.Details)
            {
                if (!string.IsNullOrEmpty(modificationDetail.TargetPIMId) && !modificationDetail.TargetFieldName.HasValue)
                {
                    string oldUnitPrice;
                    string currencyCode;

                    // A value matches the detail through a non-empty TargetLineId or NewLineId
                    // equal to the detail's. The first match for each key is taken.
                    var updateDetail = this.Output.ModificationValues.FirstOrDefault(v => v.Key == "ItemCode" &&
                            ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId) ||
                            (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));

                    var updateDetail1 = this.Output.ModificationValues.FirstOrDefault(v => v.Key == "Description" &&
                        ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId ) ||
                        (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));

                    // A missing value becomes an empty string.
                    oldUnitPrice = updateDetail == null ? string.Empty : updateDetail.Value;
                    currencyCode = updateDetail1 == null ? string.Empty : updateDetail1.Value;

                    // The string on the left makes the chars concatenate as text. ItemCode "A1"
                    // and Description "Bolt" give "A1 - Bolt", and no matches give " - ".
                    modificationDetail.NewValue = oldUnitPrice + ' ' + '-' + ' ' + currencyCode;

                    // Loads the Question Label
                    var question = BusinessItem.Repository.GetQuestionLabelByProcurementContractAndPimId(this.Output.CurrentModification.SalesContractUniqueIdentifier, modificationDetail.TargetPIMId);
                    if (question != null)
                    {
                        // The label's simple value is stored only when a question is found for
                        // this contract and PIM id.
                        modificationDetail.AuxiliaryText = question.SimpleValue;
                    }                    
                }
            }
        }
    }
    
    public class InitSalesContractModificationViewModelBusinessTransactionInput : InitSalesContractModificationViewModelBusinessTransactionInputGenerated
    {
    }
}
