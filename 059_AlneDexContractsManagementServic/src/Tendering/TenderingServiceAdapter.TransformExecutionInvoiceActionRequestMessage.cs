/*
 * Converts Tendering request messages received by the contracts-management service into
 * business-transaction input objects, through pairs of static Transform and Fill overloads. Each
 * Transform returns null for a null message. Otherwise it constructs the matching input and passes
 * it, with the message, to the Fill overload the compiler picks from the two argument types. Fill
 * copies fields across and sends nested objects through Transform overloads of the Marketplace
 * Tendering and ProcedureProfile adapters, not through this class. Some copies are guarded by null
 * or HasValue checks and others overwrite without a check, which matters when Fill is called
 * directly on an input that already holds values.
 */
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Implementation;

#pragma warning disable 0168, 0219

#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionRequestMessage dc)
        {
            // Starting from null is what maps a null message to a null input: the construction
            // below is skipped and this value is returned unchanged.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionInput result = null;
    
            // This is the only check that the message itself exists. Fill reads members of dc
            // without checking it, so anyone calling a Fill overload directly must pass a non-null
            // message.
            if(dc != null)
            {
                // Each call allocates its own input, so two Transform calls on the same message
                // return two distinct objects.
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionInput();
                // Overload resolution on the ExecutionInvoiceAction input and message types
                // selects the Fill defined next. Because Fill is public and separate from
                // construction, the same copying also applies to an input the caller already
                // holds.
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionInvoiceActionBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.ExecutionInvoiceActionRequestMessage dc)
        {
            // CurrentStep is converted without a null check, unlike the guarded CurrentStep copy
            // in the SendProcurementContratModificationToSupplier Fill. A null step is therefore
            // passed into the ProcedureProfile adapter's Transform, and whatever that call returns
            // is stored.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // Copied as-is with no guard, so a null identifier on the message overwrites any
            // identifier already on the target.
            btInput.InvoiceUniqueIdentifier = dc.InvoiceUniqueIdentifier;
            // Guarded copy: when the message has no reject reason, the target keeps its current
            // value instead of being set to null. For example, calling Fill on an input whose
            // reason is "late" with a message whose reason is null leaves "late" in place.
            if(dc.InvoiceRejectReason != null)
            {
                btInput.InvoiceRejectReason = dc.InvoiceRejectReason;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionInput();
                // The Fill for this message type has an empty body, so the result is a freshly
                // constructed input with nothing taken from the message. It is still non-null
                // whenever dc is non-null.
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFIntegrationItemEditModelBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFIntegrationItemEditModelRequestMessage dc)
        {
    
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSupplierWarrantyRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSupplierWarrantyBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSupplierWarrantyRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSupplierWarrantyBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSupplierWarrantyBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSupplierWarrantyRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSupplierWarrantyBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSupplierWarrantyRequestMessage dc)
        {
            // Each contract is converted only when it is present on the message. A message
            // carrying only a procurement contract converts that one and leaves SalesContract
            // untouched on the target.
            if(dc.SalesContract != null)
            {
                // The fully qualified call goes to the Marketplace Tendering adapter, not to this
                // partial class of the same simple name, whose overloads shown here take
                // contract-management message types.
                btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
            }
            if(dc.ProcurementContract != null)
            {
                btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);
            }
            // UserName is a plain reference copy guarded like the contracts, so a null user name
            // never clears one that is already set.
            if(dc.UserName != null)
            {
                btInput.UserName = dc.UserName;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionInput();
                // A null message returns null before reaching Fill, so the HasValue and null
                // checks in the Fill below deal only with missing fields, never with a missing
                // message.
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractExecutionItemEditModelBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage dc)
        {
            // PlanId and DataContainerId are nullable values tested with HasValue. For a message
            // with PlanId null and DataContainerId 7, only DataContainerId is assigned (7), and
            // PlanId keeps the target's current value.
            if(dc.PlanId.HasValue)
            {
                btInput.PlanId = dc.PlanId;
            }
            // ReferenceParentLine and ControllerInitActionName use reference null checks instead,
            // with the same keep-the-current-value behaviour.
            if(dc.ReferenceParentLine != null)
            {
                btInput.ReferenceParentLine = dc.ReferenceParentLine;
            }
            if(dc.DataContainerId.HasValue)
            {
                btInput.DataContainerId = dc.DataContainerId;
            }
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelRequestMessage dc)
        {
            // All three fields of this message are optional in the same way: each null one is
            // skipped. A message with every field null leaves a freshly transformed input exactly
            // as it was constructed.
            if(dc.ModificationUniqueIdentifier != null)
            {
                btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            }
            if(dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionInput();
                // Another empty-bodied Fill is selected here, so this Transform only allocates the
                // input type and copies nothing.
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSPGRIntegrationItemEditModelBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSPGRIntegrationItemEditModelRequestMessage dc)
        {
    
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractRequestMessage dc)
        {
            // Most approval fields, including the codes, names, budget settings and approval date,
            // are assigned without a check. Calling Fill on an existing input therefore replaces
            // them with the message's values, nulls included.
            btInput.UserCode = dc.UserCode;
            btInput.DisplayName = dc.DisplayName;
            btInput.PreviousSupervisorCode = dc.PreviousSupervisorCode;
            btInput.PreviousExpenditureApproverCode = dc.PreviousExpenditureApproverCode;
            btInput.CurrentStepExecutedOptionName = dc.CurrentStepExecutedOptionName;
            btInput.CurrentUserName = dc.CurrentUserName;
            // The four nested objects are each passed to a Marketplace Tendering Transform
            // overload chosen by the property's type, again without null checks. The target always
            // receives that adapter's result for them.
            btInput.ApprovedUserTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovedUserTask);
            btInput.CurrentContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentContract);
            btInput.CurrentContractUserApproval = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentContractUserApproval);
            btInput.AssignationHistoryItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AssignationHistoryItem);
            btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
            btInput.BudgetCommitmentSettings = dc.BudgetCommitmentSettings;
            btInput.ApprovalDateUserTask = dc.ApprovalDateUserTask;
            // ContractExecutionIsVisible is the only value field guarded with HasValue in this
            // method. When the message leaves it without a value, the target's own setting
            // survives.
            if(dc.ContractExecutionIsVisible.HasValue)
            {
                btInput.ContractExecutionIsVisible = dc.ContractExecutionIsVisible;
            }
            // The printed variants of the budget settings are copied without a check, unlike
            // QuestionnaireHTMLPrinted just below.
            btInput.BudgetSettingsHTMLPrinted = dc.BudgetSettingsHTMLPrinted;
            btInput.BudgetCommitmentSettingsPrinted = dc.BudgetCommitmentSettingsPrinted;
            // QuestionnaireHTMLPrinted is copied only when present, so a target filled earlier
            // keeps its questionnaire text if the message omits it.
            if(dc.QuestionnaireHTMLPrinted != null)
            {
                btInput.QuestionnaireHTMLPrinted = dc.QuestionnaireHTMLPrinted;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteContractInvoiceRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteContractInvoiceBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteContractInvoiceRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteContractInvoiceBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteContractInvoiceBusinessTransactionInput();
                // Delete requests and change-to-edition requests share this shape: a null message
                // yields null, and a non-null one yields an input holding the converted invoice.
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteContractInvoiceRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteContractInvoiceBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteContractInvoiceRequestMessage dc)
        {
            // The whole Fill is one unguarded nested conversion of ContractInvoice. The
            // ChangeContractInvoiceToEdition Fill below does the same for its own input type.
            btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeContractInvoiceToEditionRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeContractInvoiceToEditionRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeContractInvoiceToEditionRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeContractInvoiceToEditionRequestMessage dc)
        {
            // This is the same mapping as the delete case. It needs its own overload because the
            // message and input parameter types differ.
            btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContratModificationToSupplierRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContratModificationToSupplierBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContratModificationToSupplierRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContratModificationToSupplierBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContratModificationToSupplierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContratModificationToSupplierRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContratModificationToSupplierBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContratModificationToSupplierRequestMessage dc)
        {
            // ContractModification is converted without a check, while the remaining three members
            // are converted or copied only when present.
            btInput.ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractModification);
            // CurrentStep goes through the ProcedureProfile adapter, as in the
            // ExecutionInvoiceAction Fill, but here a null step is skipped instead of being passed
            // on.
            if(dc.CurrentStep != null)
            {
                btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            }
            if(dc.SelectedRelatedProcurementContractUniqueIdentifiers != null)
            {
                // Inside the surrounding guard, the conditional always takes its Items branch. The
                // target is assigned the wrapper's Items value, not the wrapper object itself.
                btInput.SelectedRelatedProcurementContractUniqueIdentifiers = dc.SelectedRelatedProcurementContractUniqueIdentifiers != null ? dc.SelectedRelatedProcurementContractUniqueIdentifiers.Items : null;
            }
            // CurrentEnvelope follows the same present-only rule and goes through the Marketplace
            // Tendering adapter.
            if(dc.CurrentEnvelope != null)
            {
                btInput.CurrentEnvelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentEnvelope);
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractRequestMessage dc)
        {
            // SalesContract is converted without a guard, in contrast to the
            // CreateSupplierWarranty Fill, which checks the member of the same name before
            // converting it.
            btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSupplierWarrantyRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSupplierWarrantyRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSupplierWarrantyRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSupplierWarrantyRequestMessage dc)
        {
            // BuyerWarranty and ProcurementContractUniqueIdentifier always overwrite the target;
            // only SupplierCompanyCode is optional. For example, a message with a null supplier
            // code leaves any code already on the input unchanged.
            btInput.BuyerWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerWarranty);
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            if(dc.SupplierCompanyCode != null)
            {
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            }
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierValueTypesRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierValueTypesBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierValueTypesRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierValueTypesBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierValueTypesBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
        ///<summary>
        /// Fill method for AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierValueTypesRequestMessage
        ///</summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierValueTypesBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierValueTypesRequestMessage dc)
        {
            // The three values are plain assignments with no guards or nested conversions, so the
            // target mirrors the message field for field, nulls included.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            btInput.ExecutedActionName = dc.ExecutedActionName;
        }
    
        ///<summary>
        /// Transform method for AlneDex.ContractsManagement.Services.Contracts.Tendering.GetDefaultSelectedContractDocumentTemplateRequestMessage
        ///</summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetDefaultSelectedContractDocumentTemplateBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.GetDefaultSelectedContractDocumentTemplateRequestMessage dc)
        {
            // This has the same null-to-null behaviour as the other Transform overloads. For a
            // non-null message, the Fill overload selected by the input and message parameter
            // types does the copying.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetDefaultSelectedContractDocumentTemplateBusinessTransactionInput result = null;
    
            if(dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetDefaultSelectedContractDocumentTemplateBusinessTransactionInput();
                TenderingServiceAdapter.Fill(result, dc);
            }
    
            return result;
        }
    
    }
}

#pragma warning restore 1591
