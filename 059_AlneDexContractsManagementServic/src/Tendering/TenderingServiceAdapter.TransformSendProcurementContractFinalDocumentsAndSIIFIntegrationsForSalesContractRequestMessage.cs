/*
 * Converts incoming Tendering service request messages into the business transaction input objects
 * that the contracts management layer consumes. Every operation gets a pair of static methods.
 * Transform returns null for a null message; otherwise it creates an empty input and hands it to
 * Fill. Fill copies the message's fields across, and uses other adapters to convert nested
 * documents, integrations and marketplace entities, casting their results to CustomList
 * collections of entity types. The methods hold no state, so they can be called in any order, but
 * Fill expects both arguments to be non-null because it dereferences them without checks.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Common.Messages;
using Fenlalio.CommonLibrary.Services.Core.Definition;
using Fenlalio.CommonLibrary.Services.Core.Validations;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.LogEntry.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Messages;
using AlneDex.ContractsManagement.Services.Implementation;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Services.Implementation.LogEntry.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Data.Locale;
using Fenlalio.CommonLibrary.Common.Database;
using Fenlalio.CommonLibrary.Entities.HumanResources;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Diagram;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Geo;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Users;


namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    /// <summary>
    /// Transforms Tendering service data contracts into business transaction inputs.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms DataContract SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractRequestMessage into business transaction SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput.
        /// </summary>
        public static SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput Transform(SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractRequestMessage dc)
        {
            // Starting from null means a null request produces a null input rather than an empty
            // one, so callers must check the result before running the business transaction.
            SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput();
                // Fill is called only after the input has been constructed. Calling Fill directly
                // with a null btInput or dc throws a NullReferenceException, because Fill has no
                // guards of its own.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractRequestMessage into business transaction SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput.
        /// </summary>
        public static void Fill(SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput btInput, SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractRequestMessage dc)
        {
            // Codes and the unique identifier are copied as they are, with no validation or
            // conversion here.
            btInput.CompanyCode = dc.CompanyCode;//property: adapter
            btInput.TargetCompanyCode = dc.TargetCompanyCode;//property: adapter
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;//property: adapter
            // Each document list is converted only when the request carries one. If it doesn't,
            // btInput keeps whatever value it already had instead of being set to null.
            if (dc.RemoveDocumentList != null)
            {
                // The explicit cast to CustomList<Document> throws an InvalidCastException at run
                // time if DocumentsServiceAdapter.Transform returns an incompatible collection
                // type.
                btInput.RemoveDocumentList = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.RemoveDocumentList);
            }
            if (dc.AddDocumentList != null)
            {
                btInput.AddDocumentList = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.AddDocumentList);
            }
            if (dc.ContractFinalDocuments != null)
            {
                // The final documents follow the same guarded pattern as the remove and add lists
                // above, so all three lists can be sent independently.
                btInput.ContractFinalDocuments = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.ContractFinalDocuments);
            }
            // Unlike the document lists, this value is assigned without a null check, so any
            // default in btInput is always overwritten. What a null SIIFIntegration turns into
            // depends on ExternalIntegrationServiceAdapter.Transform.
            btInput.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration); //ServiceOperation: list
            // The commitment integration uses the same unguarded conversion as SIIFIntegration, so
            // both integration fields are always overwritten.
            btInput.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration); //ServiceOperation: list
        }

		/// <summary>
		/// Transforms DataContract SendOnAfterContractApproveMessageRequestMessage into business transaction SendOnAfterContractApproveMessageBusinessTransactionInput.
		/// </summary>
		public static SendOnAfterContractApproveMessageBusinessTransactionInput Transform(SendOnAfterContractApproveMessageRequestMessage dc)
		{
			// This uses the same null-in, null-out pattern as the other Transform methods. A
			// non-null message always yields a non-null input.
			SendOnAfterContractApproveMessageBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new SendOnAfterContractApproveMessageBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

        /// <summary>
        /// Transforms DataContract SendOnAfterContractApproveMessageRequestMessage into business transaction SendOnAfterContractApproveMessageBusinessTransactionInput.
        /// </summary>
        public static void Fill(SendOnAfterContractApproveMessageBusinessTransactionInput btInput, SendOnAfterContractApproveMessageRequestMessage dc)
		{
			// Approval context fields are copied straight across without adapter conversion, so
			// each property on the message must be assignable to the matching input property as it
			// stands.
			btInput.UserCode = dc.UserCode;//property: adapter
			btInput.PreviousSupervisorCode = dc.PreviousSupervisorCode;//property: adapter
			btInput.SenderCompanyCode = dc.SenderCompanyCode;//property: adapter
			btInput.PreviousExpenditureApproverCode = dc.PreviousExpenditureApproverCode;//property: adapter
			btInput.CurrentStepExecutedOptionName = dc.CurrentStepExecutedOptionName;//property: adapter
			btInput.CurrentUserName = dc.CurrentUserName;//property: adapter
			btInput.ApprovedUserTaskID = dc.ApprovedUserTaskID;//property: adapter
			btInput.CurrentContractUID = dc.CurrentContractUID;//property: adapter
			btInput.AssignationHistoryItemPosition = dc.AssignationHistoryItemPosition;//property: adapter
			btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;//property: adapter
			btInput.BudgetCommitmentSettings = dc.BudgetCommitmentSettings;//property: adapter
			btInput.ProcurementContractId = dc.ProcurementContractId;//property: adapter
			btInput.ContractUserApprovalId = dc.ContractUserApprovalId;//property: adapter
			btInput.ApprovalDateUserTask = dc.ApprovalDateUserTask;//property: adapter
            // Primitive field's Nullable property requires them to have a value. If field is Nullable, assign it only when it has a value.
            if (dc.ContractExecutionIsVisible != null)
			{
				btInput.ContractExecutionIsVisible = dc.ContractExecutionIsVisible;//property: adapter
			}
			// The printed budget fields are copied without a guard, unlike
			// ContractExecutionIsVisible above and QuestionnaireHTMLPrinted below, so a null here
			// replaces the input's prior value.
			btInput.BudgetSettingsHTMLPrinted = dc.BudgetSettingsHTMLPrinted;//property: adapter
			btInput.BudgetCommitmentSettingsPrinted = dc.BudgetCommitmentSettingsPrinted;//property: adapter
			// When QuestionnaireHTMLPrinted is absent, btInput keeps its previous value rather
			// than receiving null.
			if (dc.QuestionnaireHTMLPrinted != null)
			{
				btInput.QuestionnaireHTMLPrinted = dc.QuestionnaireHTMLPrinted; //ServiceOperation: list
			}
		}

        /// <summary>
        /// Transforms DataContract CreateOrderContractRequestMessage into business transaction CreateOrderContractBusinessTransactionInput.
        /// </summary>
        public static CreateOrderContractBusinessTransactionInput Transform(CreateOrderContractRequestMessage dc)
        {
            // This is the same null-in, null-out pattern, so a null order request gives a null
            // input.
            CreateOrderContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateOrderContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract CreateOrderContractRequestMessage into business transaction CreateOrderContractBusinessTransactionInput.
        /// </summary>
        public static void Fill(CreateOrderContractBusinessTransactionInput btInput, CreateOrderContractRequestMessage dc)
        {
            // Only these three values are transferred to the order contract input, and each is
            // copied directly.
            btInput.ProcedureProfileName = dc.ProcedureProfileName;//property: adapter
            btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;//property: adapter
            btInput.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;//property: adapter
        }

		/// <summary>
		/// Transforms DataContract CreateLeadAndContractCompanyRegisterRequestMessage into business transaction CreateLeadAndContractCompanyRegisterBusinessTransactionInput.
		/// </summary>
		public static CreateLeadAndContractCompanyRegisterBusinessTransactionInput Transform(CreateLeadAndContractCompanyRegisterRequestMessage dc)
		{
			// A null registration request yields null. Otherwise a fresh input is filled from the
			// message.
			CreateLeadAndContractCompanyRegisterBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new CreateLeadAndContractCompanyRegisterBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

        /// <summary>
        /// Transforms DataContract CreateLeadAndContractCompanyRegisterRequestMessage into business transaction CreateLeadAndContractCompanyRegisterBusinessTransactionInput.
        /// </summary>
        public static void Fill(CreateLeadAndContractCompanyRegisterBusinessTransactionInput btInput, CreateLeadAndContractCompanyRegisterRequestMessage dc)
		{
			// NewCompany is assigned directly rather than converted through an adapter, so the
			// message and input must share a compatible type for this property.
			btInput.NewCompany = dc.NewCompany;//property: adapter
			btInput.PortalCode = dc.PortalCode;//property: adapter
			btInput.CountryCode = dc.CountryCode;//property: adapter
			btInput.MarketCode = dc.MarketCode;//property: adapter
		}

        /// <summary>
        /// Transforms DataContract RejectSalesContractRequestMessage into business transaction RejectSalesContractBusinessTransactionInput.
        /// </summary>
        public static RejectSalesContractBusinessTransactionInput Transform(RejectSalesContractRequestMessage dc)
        {
            // This follows the usual guard: no input object is created when the reject request is
            // null.
            RejectSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RejectSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract RejectSalesContractRequestMessage into business transaction RejectSalesContractBusinessTransactionInput.
        /// </summary>
        public static void Fill(RejectSalesContractBusinessTransactionInput btInput, RejectSalesContractRequestMessage dc)
        {
            // The only value carried over is the sales contract identifier.
            btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;//property: adapter
        }

		/// <summary>
		/// Transforms DataContract InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage into business transaction InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput.
		/// </summary>
		public static InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput Transform(InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage dc)
		{
			// A null request gives null, and any non-null request gives a new input.
			InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput();
				// The matching Fill has an empty body, so the returned input carries only the
				// defaults set by its constructor. Its presence alone tells the business
				// transaction that the request arrived.
				Fill(btInput, dc);
			}
			return btInput;
		}

        /// <summary>
        /// Transforms DataContract InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage into business transaction InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput.
        /// </summary>
        public static void Fill(InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput btInput, InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage dc)
		{
		}

        /// <summary>
        /// Transforms DataContract InitSuspendContractSupportModelRequestMessage into business transaction InitSuspendContractSupportModelBusinessTransactionInput.
        /// </summary>
        public static InitSuspendContractSupportModelBusinessTransactionInput Transform(InitSuspendContractSupportModelRequestMessage dc)
        {
            // This follows the same pattern: null request in, null input out.
            InitSuspendContractSupportModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitSuspendContractSupportModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract InitSuspendContractSupportModelRequestMessage into business transaction InitSuspendContractSupportModelBusinessTransactionInput.
        /// </summary>
        public static void Fill(InitSuspendContractSupportModelBusinessTransactionInput btInput, InitSuspendContractSupportModelRequestMessage dc)
        {
            // The action name is set only when supplied, so an omitted name leaves the input's
            // existing value in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;//property: adapter
            }
        }

        /// <summary>
        /// Transforms DataContract CreateSalesContractFronorneRiaContractRequestMessage into business transaction CreateSalesContractFronorneRiaContractBusinessTransactionInput.
        /// </summary>
        public static CreateSalesContractFronorneRiaContractBusinessTransactionInput Transform(CreateSalesContractFronorneRiaContractRequestMessage dc)
        {
            // A null request short-circuits to null. Otherwise the input is built and filled.
            CreateSalesContractFronorneRiaContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateSalesContractFronorneRiaContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract CreateSalesContractFronorneRiaContractRequestMessage into business transaction CreateSalesContractFronorneRiaContractBusinessTransactionInput.
        /// </summary>
        public static void Fill(CreateSalesContractFronorneRiaContractBusinessTransactionInput btInput, CreateSalesContractFronorneRiaContractRequestMessage dc)
        {
            // The marketplace adapter is named by its full namespace because this class is also
            // called TenderingServiceAdapter. An unqualified call would bind to the Transform
            // overloads of this class instead. The contract itself is converted without a null
            // check, unlike the lists below.
            btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract); //ServiceOperation: list
            // Each list is converted and cast only when the request supplies it. Missing lists
            // leave the input's existing values untouched.
            if (dc.Invoices != null)
            {
                btInput.Invoices = (CustomList<ContractInvoice>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Invoices);
            }
            if (dc.ExecutionPlansByPercentage != null)
            {
                // Execution plans go through the TenderingSupport adapter rather than the
                // Tendering one, and the result is cast to CustomList<ContractExecutionPlan>.
                btInput.ExecutionPlansByPercentage = (CustomList<ContractExecutionPlan>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ExecutionPlansByPercentage);
            }
            if (dc.Warranties != null)
            {
                // Warranties and modifications use the marketplace Tendering adapter, with casts
                // to their own entity list types. Each cast throws an InvalidCastException if the
                // adapter's result is incompatible.
                btInput.Warranties = (CustomList<SupplierWarranties>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Warranties);
            }
            if (dc.Modifications != null)
            {
                btInput.Modifications = (CustomList<ProcurementContractModification>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Modifications);
            }
        }

        /// <summary>
        /// Transforms DataContract SaveContractUserApprovalRequestMessage into business transaction SaveContractUserApprovalBusinessTransactionInput.
        /// </summary>
        public static SaveContractUserApprovalBusinessTransactionInput Transform(SaveContractUserApprovalRequestMessage dc)
        {
            // This is the same null guard: a null approval request returns null without building
            // an input.
            SaveContractUserApprovalBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SaveContractUserApprovalBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Transforms DataContract SaveContractUserApprovalRequestMessage into business transaction SaveContractUserApprovalBusinessTransactionInput.
        /// </summary>
        public static void Fill(SaveContractUserApprovalBusinessTransactionInput btInput, SaveContractUserApprovalRequestMessage dc)
        {
            // These four values identify the contract, the approving user, the approval date and
            // whether the approval comes from the buyer side.
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;//property: adapter
            btInput.UserCode = dc.UserCode;//property: adapter
            btInput.ApprovalDate = dc.ApprovalDate;//property: adapter
            btInput.IsBuyerSide = dc.IsBuyerSide;//property: adapter
        }

		/// <summary>
		/// Transforms DataContract UpdateSalesContractFronorneRiaContractModificationRequestMessage into business transaction UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput.
		/// </summary>
		public static UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput Transform(UpdateSalesContractFronorneRiaContractModificationRequestMessage dc)
		{
			// A null modification request returns null.
			UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput();
				// Overload resolution on the two argument types selects the Fill that matches this
				// input and message pair, just as each Transform above is paired with its own
				// Fill.
				Fill(btInput, dc);
			}
			return btInput;
		}
    }
}
