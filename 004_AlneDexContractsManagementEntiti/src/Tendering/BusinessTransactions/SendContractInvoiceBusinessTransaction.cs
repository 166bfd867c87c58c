/*
 * Commits a supplier's contract invoice and then passes it on to the buyer and to the reminder
 * scheduler. ExecuteInternal first requires an invoice and loads the sales contract and procedure
 * profile instance it points to. It then commits the invoice through
 * CommitDocumentInstanceChangeBusinessTransaction, and a failed commit throws before anything is
 * sent or scheduled. When a sales contract exists, it sends the serialized invoice to the buyer
 * and resolves the procedure's request reference, first from the local contract notice reference
 * and otherwise from the tendering service. If the invoice also has a due date, it replaces the
 * invoice's earlier reminder schedules with one per configured InvoiceDueDate event, and it
 * finally copies the resolved contract data into Output.
 */
using Aspose.Cells;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Entities.Marketplace.References;
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.ServiceModel;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendContractInvoiceBusinessTransaction : SendContractInvoiceBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractInvoiceBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public SendContractInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractInvoiceBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public SendContractInvoiceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendContractInvoiceBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If this BT uses credits</param>
        public SendContractInvoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion Constructors


        #region Protected Methods

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SendContractInvoiceBusinessTransactionOuput();

            // Every later step reads Input.ContractInvoice, so it is checked before any repository
            // lookup or commit.
            if (Input.ContractInvoice == null)
            {
                throw new ArgumentException("Invoice is mandatory.");
            }

            Output.Success = true;

            // The contract is looked up through the invoice's ContractUniqueIdentifer. A null
            // result is allowed, and the code after the commit checks for it instead of failing
            // here.
            AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetByUniqueIdentifier(Input.ContractInvoice.ContractUniqueIdentifer);

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.ContractInvoice.PPI);

            // The step metadata is built from the invoice and its procedure profile instance. Its
            // ExecutedActionName is then overwritten so the commit below records the action as
            // CreateContractInvoice.
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData stepMetaData = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(Input.ContractInvoice, procedureProfileInstance, CurrentContext);

            stepMetaData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CreateContractInvoice.ToString();

            // Edit Contract invoice
            using (CommitDocumentInstanceChangeBusinessTransaction btDocumentCommit = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
            {
                btDocumentCommit.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();

                btDocumentCommit.Input.CurrentStep = stepMetaData;
                btDocumentCommit.Input.Document = Input.ContractInvoice;

                // The effective date is taken in UTC, the same clock that the trigger-date
                // calculation below compares against.
                btDocumentCommit.Input.ChangeEffectiveDate = DateTime.UtcNow;
                // The commit runs synchronously, so its Output can be inspected right after this
                // call.
                btDocumentCommit.Execute();

                // The commit reports failure through ErrorMessage rather than by throwing. Turning
                // a non-empty message into an exception stops the buyer notification and
                // scheduling for an invoice that was not saved.
                if (!string.IsNullOrEmpty(btDocumentCommit.Output.ErrorMessage))
                {
                    Output.ErrorMessage = btDocumentCommit.Output.ErrorMessage;
                    throw new Exception("An error has ocurred in saving contract invoicve, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
                }
            }

            // With no sales contract the buyer is not notified, but the invoice is still
            // committed; the code further down then skips the contract-based lookups.
            if (salesContract != null)
            {
                // Null-conditional reads here let the dispatch go out with null company codes;
                // the scheduling and output code below read the same members the same way.
                string supplierCompanyCode = salesContract.SupplierCompany?.Code;
                string buyerCompanyCode = salesContract.Account?.ClientCompanyCode;
                string salesContractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;

                // The invoice XML carries the procurement contract's unique identifier, so the
                // buyer side can match it to its own contract.
                Communication.Dispatcher.Client.ClientDispatcher clientDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();

                //notification to market
                clientDispatcher.SendInvoiceToBuyer(supplierCompanyCode, buyerCompanyCode, ContractInvoiceHelper.SerializeContractInvoice(Input.ContractInvoice, salesContractUniqueIdentifier), Input.ContractInvoice.ClassName);
            }

            // Stays empty when neither lookup below yields a reference, and that empty value is
            // then written to the schedules and to Output.ProcedureReference.
            string requestReference = string.Empty;

            // The local contract notice reference is tried first, keyed by the contract's request
            // unique identifier; with no contract it is skipped and left null.
            AlneDex.Entities.Marketplace.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet contractNoticeById = salesContract == null ? null : AlneDex.Entities.Marketplace.References.ContractNoticeRef.Repository.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(salesContract.RequestUniqueIdentifier);

            if (contractNoticeById != null)
            {
                requestReference = contractNoticeById.RequestReference;
            }
            else if (salesContract != null)
            {
                // The remote tendering service is queried only when the local lookup found nothing
                // and a contract exists; the using block disposes the client afterwards.
                using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage(CurrentContext);

                    request.RequestUniqueIdentifier = salesContract.RequestUniqueIdentifier;

                    AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage response = tenderingServiceClient.GetContractNoticeInfoByRequestUniqueIdentifier(request);

                    // A null response or QueryResult leaves requestReference empty rather than
                    // failing the transaction.
                    if (response != null && response.QueryResult != null)
                    {
                        requestReference = response.QueryResult.RequestReference;
                    }
                }
            }

            {
                string ppiUniqueIdentifier = procedureProfileInstance.UniqueIdentifier;
                // The market code comes from the catalog's metamodel and is used for both the
                // schedule items and Output.Market.
                string market = procedureProfileInstance.Catalog.MetaModel.MarketCode.ToString();

                
                // Reminders are only scheduled when the invoice has a due date and a sales
                // contract; without them the transaction still fills the output.
                if (Input.ContractInvoice.DueDate != null && salesContract != null)
                {
                    //Remove existing deadlines if we already have them configured, no need to create duplicates if the user overrides the invoice multiple times.
                    StringListDataRecord deadlinesToRemove = new StringListDataRecord();
                    // Old schedules are identified by the invoice's UniqueIdentifier, the same
                    // value stored as InvoiceUniqueIdentifier in the new items, so resubmitting an
                    // invoice replaces its reminders.
                    deadlinesToRemove.Add(Input.ContractInvoice.UniqueIdentifier);
                    // Deprecation happens before the configuration lookup. If that lookup returns
                    // nothing, the invoice is left with no active reminders at all.
                    ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.DeprecateExistingActionSchedule(deadlinesToRemove, ProcurementProcedureProfile.MetaModel.ActionNameEnum.CreateContractInvoice.ToString());


                    GetDateEventConfigurationsByDateTypeResponseMessage result = null;
                    using (AlneDex.CommonBusiness.Services.Contracts.Events.EventsServiceClient client = new AlneDex.CommonBusiness.Services.Contracts.Events.EventsServiceClient())
                    {
                        GetDateEventConfigurationsByDateTypeRequestMessage request = new GetDateEventConfigurationsByDateTypeRequestMessage(CurrentContext);
                        // Only event configurations for the InvoiceDueDate date type are
                        // requested.
                        request.DateType = Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract.InvoiceDueDate;
                        
                        result = client.GetDateEventConfigurationsByDateType(request);


                    }

                    // A null result or QueryResult skips scheduling but still lets the output be
                    // filled.
                    if (result != null && result.QueryResult != null)
                    {
                        string buyerCompanyCode = string.Empty;

                        string supplierCompanyCode = salesContract.SupplierCompany?.Code;

                        buyerCompanyCode = salesContract.Account?.ClientCompanyCode;
                        // Each configuration returned produces its own schedule entry, so N
                        // configurations create N reminders for this invoice.
                        foreach(var dataContract in result.QueryResult.Items)
                        {
                            ActionScheduleDateAdditionalInfo item = new ActionScheduleDateAdditionalInfo();
                            // Each item carries the configuration id and recipient, so the
                            // scheduled action can tell which configured event fired.
                            item.EventDataType = DateTypeEnum.InvoiceDueDate;
                            item.DateEventConfigurationId = dataContract.Id;
                            item.EventRecipient = dataContract.EventRecipient.ToString();
                            item.ContractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
                            item.InvoiceUniqueIdentifier = Input.ContractInvoice.UniqueIdentifier;
                            item.Market = market;
                            item.AwardUniqueIdentifier = salesContract.AwardUniqueIdentifier;
                            item.PPI = ppiUniqueIdentifier;
                            item.ProcedureReference = requestReference;
                            item.ContractReference = salesContract.Reference;
                            item.BuyerCompanyCode = buyerCompanyCode;
                            item.SupplierCompanyCode = supplierCompanyCode;
                            // The original due date is kept in the payload, apart from the trigger
                            // date computed below.
                            item.SelectedDateTime = Input.ContractInvoice.DueDate;

                            //Put extra details in the XML
                            string xml = item.SerializeToXml(Encoding.UTF8);

                            //calculate trigger date
                            DateTime triggerDate = Input.ContractInvoice.DueDate.Value;
                            if (dataContract.WhenToTrigger == WhenToTriggerDataContract.BeforeDue)
                            {
                                // BeforeDue subtracts NumberOfDays. For example, a due date of 10
                                // March with 3 days gives 7 March, but if that moment is at or
                                // before now, the trigger becomes one minute from now so the
                                // reminder is not scheduled in the past.
                                triggerDate = triggerDate.AddDays(-dataContract.NumberOfDays) <= DateTime.UtcNow ? DateTime.UtcNow.AddMinutes(1) : triggerDate.AddDays(-dataContract.NumberOfDays);
                            }
                            else if (dataContract.WhenToTrigger == WhenToTriggerDataContract.AfterDue)
                            {
                                // AfterDue adds NumberOfDays without comparing against now. Any
                                // other WhenToTrigger value leaves the trigger on the due date
                                // itself.
                                triggerDate = triggerDate.AddDays(dataContract.NumberOfDays);
                            }


                            // The serialized item XML is attached to the schedule, so the
                            // scheduled action receives the contract, invoice and company details
                            // gathered above.
                            ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.CreateActionSchedule(procedureProfileInstance, Input.ContractInvoice, CurrentContext, ProcurementProcedureProfile.MetaModel.ActionNameEnum.CreateContractInvoice, true, triggerDate, DateTypeEnum.InvoiceDueDate.ToString(), true, false, xml);
                        }
                    }
                }


                // The contract fields use null-conditional reads, so without a sales contract they
                // come out null while Market, PPI and ProcedureReference are still set.
                Output.AwardUniqueIdentifier = salesContract?.AwardUniqueIdentifier;
                Output.BuyerCompanyCode = salesContract?.Account?.ClientCompanyCode;
                Output.ContractReference = salesContract?.Reference;
                Output.ContractUniqueIdentifier = salesContract?.ProcurementContractUniqueIdentifier;
                Output.Market = market;
                Output.PPI = procedureProfileInstance.UniqueIdentifier;
                Output.ProcedureReference = requestReference;
                Output.SupplierName = salesContract?.SupplierCompany?.Name;
                // The caller gets back the same invoice object it passed in.
                Output.UpdatedContractInvoice = Input.ContractInvoice;
            }
        }

        #endregion Protected Methods

    }
}
