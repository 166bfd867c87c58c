/*
 * Converts incoming request messages into the business transaction input objects that the
 * contracts-management tendering operations consume. Each Transform overload returns null for a
 * null message; otherwise it creates an empty input and hands it to the Fill overload with the
 * matching pair of parameter types. Each Fill copies fields across, usually only when the message
 * field is non-null, so the input keeps its own defaults for anything the caller left unset.
 * Nested contracts, amortization plans, invoices and documents are converted by the Transform
 * methods of the Marketplace TenderingServiceAdapter or of DocumentsServiceAdapter rather than
 * copied directly.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Entities.Countries;
using AlneDex.BLTemplate.Entities.Participants;
using AlneDex.BLTemplate.Entities.Suppliers;
using AlneDex.BLTemplate.Entities.Suppliers.ExtendedProperties;
using Fenlalio.ReferenceData.Services.Implementation.Countries;
using AlneDex.BLTemplate.Services.Implementation.Participants;
using AlneDex.BLTemplate.Services.Implementation.Suppliers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Messages;
using AlneDex.Framework.Common;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Entities.BusinessPolicy;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessPolicy;
using System.Web;
using System.Web.Mvc;
using System.Security.Policy;
using AlneDex.BLTemplate.Services.Contracts.Participants;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Participants;
using AlneDex.Services.Community.Implementation.Participants;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.BusinessPolicy;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.BusinessPolicy;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.DocumentModels.Services.Implementation.DocumentsManagement;
using AlneDex.DocumentModels.Entities.DocumentsManagement;
using AlneDex.BLTemplate.Entities.Notifications.NotificationsToDownloadAll;
using AlneDex.BLTemplate.Entities.Others;
using Fenlalio.ReferenceData.Entities.Notifications;
using Fenlalio.ReferenceData.Services.Implementation.Notifications;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Mappings.Tendering;
using AlneDex.Services.Marketplace.Contracts.Guarantees;
using AlneDex.BLTemplate.Entities.Others.Captchas;
using Fenlalio.CommonLibrary.Entities.Enums;
using AlneDex.DocumentModels.Entities.Tendering;
using Fenlalio.CommonLibrary.Entities.Clauses;
using CommonConstants = Fenlalio.CommonLibrary.Entities.Enums.Constants;
using Fenlalio.CommonLibrary.Entities.Errors;
using Fenlalio.CommonLibrary.Services.Implementation.Notifications;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.Cpvs;
using Fenlalio.ReferenceData.Services.Contracts.Countries;
using AlneDex.Services.Marketplace.Contracts.Utils;
using AlneDex.BLTemplate.Entities.Notifications;
using System.Reflection.Emit;
using AlneDex.Services.Marketplace.Contracts.BackgroundProcedures;
using AlneDex.Services.Contracts.Marketplace.MarketEngagement;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Utils;
using AlneDex.Services.Marketplace.Implementation.Tendering;
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Has no Transform companion, so the caller must create btInput and pass a non-null dc
        /// itself, or the first property access throws NullReferenceException. The contract
        /// identifier is always copied. The documents collection is converted only when present, so
        /// a null collection in the message leaves btInput.ContractFinalDocuments as it was.
        /// </summary>
        public static void Fill(SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput btInput, SaveContractFinalDocumentsOnProcurementContractRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            if (dc.ContractFinalDocuments != null)
                btInput.ContractFinalDocuments = DocumentsServiceAdapter.Transform(dc.ContractFinalDocuments);
        }
        /// <summary>
        /// Null-in, null-out wrapper shared by every Transform below: Transform(null) returns null
        /// without calling Fill, so each Fill can dereference dc without checking it. A non-null
        /// message always yields a fresh input object.
        /// </summary>
        public static CancelServicesBusinessTransactionInput Transform(CancelServicesRequestMessage dc)
        {
            CancelServicesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CancelServicesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The selected ids arrive wrapped in an object exposing Items; only that inner list
        /// reaches the input. Unlike most Fill methods here, a missing wrapper assigns null
        /// explicitly instead of skipping the assignment. For example, a message with no wrapper
        /// yields SelectedCancelServicesId == null even if btInput held a value before.
        /// </summary>
        public static void Fill(CancelServicesBusinessTransactionInput btInput, CancelServicesRequestMessage dc)
        {
            btInput.SelectedCancelServicesId = dc.SelectedCancelServicesId != null ? dc.SelectedCancelServicesId.Items : null;
        }
        public static InitSalesContractNonCompliancesEditModelBusinessTransactionInput Transform(InitSalesContractNonCompliancesEditModelRequestMessage dc)
        {
            InitSalesContractNonCompliancesEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitSalesContractNonCompliancesEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Each of the three fields is copied only when the message supplies it. A message with
        /// only Id set therefore leaves ContractModificationUniqueIdentifier and
        /// ControllerInitActionName at whatever the new input object defaults to.
        /// </summary>
        public static void Fill(InitSalesContractNonCompliancesEditModelBusinessTransactionInput btInput, InitSalesContractNonCompliancesEditModelRequestMessage dc)
        {
            if (dc.Id != null)
                btInput.Id = dc.Id;
            if (dc.ContractModificationUniqueIdentifier != null)
                btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static UpdateContractInvoiceBusinessTransactionInput Transform(UpdateContractInvoiceRequestMessage dc)
        {
            UpdateContractInvoiceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateContractInvoiceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The input's contract and plan types differ from the message's, so each is passed through
        /// the Marketplace adapter's Transform. Because this class is also named
        /// TenderingServiceAdapter, the fully qualified name is needed to reach those overloads
        /// instead of this class's own.
        /// </summary>
        public static void Fill(UpdateContractInvoiceBusinessTransactionInput btInput, UpdateContractInvoiceRequestMessage dc)
        {
            if (dc.ProcurementContract != null)
                btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);
            if (dc.SalesContract != null)
                btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
            // Unlike the two contracts above, the amortization plan is converted without a null
            // guard. A null plan in the message is handed to the Marketplace Transform, and
            // whatever it returns is stored.
            btInput.AmortizationPlan = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AmortizationPlan);
        }
        public static InitCancelServicesModelBusinessTransactionInput Transform(InitCancelServicesModelRequestMessage dc)
        {
            InitCancelServicesModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitCancelServicesModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies only the company code and the init action name, each only when non-null.
        /// </summary>
        public static void Fill(InitCancelServicesModelBusinessTransactionInput btInput, InitCancelServicesModelRequestMessage dc)
        {
            if (dc.CompanyCode != null)
                btInput.CompanyCode = dc.CompanyCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static CreateContractInvoiceBusinessTransactionInput Transform(CreateContractInvoiceRequestMessage dc)
        {
            CreateContractInvoiceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateContractInvoiceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Every field here is guarded, so this Fill never overwrites an input value with null.
        /// Simple values such as IsToPersist, TargetCompanyCodeCession and DontSendSupplier are
        /// copied as-is. The contract and amortization plan go through the Marketplace adapter
        /// because their types differ between message and input.
        /// </summary>
        public static void Fill(CreateContractInvoiceBusinessTransactionInput btInput, CreateContractInvoiceRequestMessage dc)
        {
            if (dc.SalesContractUniqueIdentifier != null)
                btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
            if (dc.ProcurementContract != null)
                btInput.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);
            // Guarded here, whereas the update path passes the amortization plan to Transform even
            // when it is null.
            if (dc.AmortizationPlan != null)
                btInput.AmortizationPlan = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AmortizationPlan);
            if (dc.IsToPersist != null)
                btInput.IsToPersist = dc.IsToPersist;
            if (dc.TargetCompanyCodeCession != null)
                btInput.TargetCompanyCodeCession = dc.TargetCompanyCodeCession;
            if (dc.DontSendSupplier != null)
                btInput.DontSendSupplier = dc.DontSendSupplier;
        }
        public static CancelContractAndAwardBusinessTransactionInput Transform(CancelContractAndAwardRequestMessage dc)
        {
            CancelContractAndAwardBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CancelContractAndAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// All four values are assigned directly, with no null checks and no conversion. Nulls in
        /// the message therefore become nulls in the input. ShouldCreatePartialAward is taken
        /// exactly as the caller sent it.
        /// </summary>
        public static void Fill(CancelContractAndAwardBusinessTransactionInput btInput, CancelContractAndAwardRequestMessage dc)
        {
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ShouldCreatePartialAward = dc.ShouldCreatePartialAward;
            btInput.CancelationReasons = dc.CancelationReasons;
        }
        public static InitSelectPeriodForAttestationModelBusinessTransactionInput Transform(InitSelectPeriodForAttestationModelRequestMessage dc)
        {
            InitSelectPeriodForAttestationModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitSelectPeriodForAttestationModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Same guarded-copy pattern: the time measurement, attestation request id, document
        /// template code and init action name are each set only when the message carries them.
        /// </summary>
        public static void Fill(InitSelectPeriodForAttestationModelBusinessTransactionInput btInput, InitSelectPeriodForAttestationModelRequestMessage dc)
        {
            if (dc.TimeMeasurement != null)
                btInput.TimeMeasurement = dc.TimeMeasurement;
            if (dc.RequestAttestationId != null)
                btInput.RequestAttestationId = dc.RequestAttestationId;
            if (dc.AdministrativeDocumentTemplateCode != null)
                btInput.AdministrativeDocumentTemplateCode = dc.AdministrativeDocumentTemplateCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static SubmitSalesContractBusinessTransactionInput Transform(SubmitSalesContractRequestMessage dc)
        {
            SubmitSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SubmitSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The sales contract is always converted, even when null, since no guard precedes the
        /// Marketplace Transform call. The buyer company code is copied straight across.
        /// </summary>
        public static void Fill(SubmitSalesContractBusinessTransactionInput btInput, SubmitSalesContractRequestMessage dc)
        {
            btInput.SalesContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContract);
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
        }
        public static InitProcurementContractNonCompliancesEditModelBusinessTransactionInput Transform(InitProcurementContractNonCompliancesEditModelRequestMessage dc)
        {
            InitProcurementContractNonCompliancesEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcurementContractNonCompliancesEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Mirrors the sales-contract non-compliance Fill field for field. It sets Id,
        /// ContractModificationUniqueIdentifier and ControllerInitActionName only when each is
        /// non-null.
        /// </summary>
        public static void Fill(InitProcurementContractNonCompliancesEditModelBusinessTransactionInput btInput, InitProcurementContractNonCompliancesEditModelRequestMessage dc)
        {
            if (dc.Id != null)
                btInput.Id = dc.Id;
            if (dc.ContractModificationUniqueIdentifier != null)
                btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }
        public static CancelContractInvoiceBusinessTransactionInput Transform(CancelContractInvoiceRequestMessage dc)
        {
            CancelContractInvoiceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CancelContractInvoiceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The invoice is the only field copied. It is converted through the Marketplace adapter
        /// without a null guard.
        /// </summary>
        public static void Fill(CancelContractInvoiceBusinessTransactionInput btInput, CancelContractInvoiceRequestMessage dc)
        {
            btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
        }
        public static InitProcurementContractManagementBulkActionModelBusinessTransactionInput Transform(InitProcurementContractManagementBulkActionModelRequestMessage dc)
        {
            InitProcurementContractManagementBulkActionModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcurementContractManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The search parameters, perspective name, user code and screen code are assigned
        /// unconditionally, so a null among them reaches the input as null. Only
        /// ControllerInitActionName is skipped when absent.
        /// </summary>
        public static void Fill(InitProcurementContractManagementBulkActionModelBusinessTransactionInput btInput, InitProcurementContractManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static InitProcurementContractEditModelBusinessTransactionInput Transform(InitProcurementContractEditModelRequestMessage dc)
        {
            InitProcurementContractEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcurementContractEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Mixes both copy styles. DocUniqueIdentifier, DocUniqueName and CurrentStep are always
        /// assigned, so an unset value in the message replaces the input's default. Id,
        /// ModificationUniqueIdentifier, PPI and ControllerInitActionName are assigned only when
        /// non-null. For example, a message with only DocUniqueName set produces an input with that
        /// name, DocUniqueIdentifier and CurrentStep taken from the message, and the other four
        /// left at their defaults.
        /// </summary>
        public static void Fill(InitProcurementContractEditModelBusinessTransactionInput btInput, InitProcurementContractEditModelRequestMessage dc)
        {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            btInput.DocUniqueName = dc.DocUniqueName;
            if (dc.Id != null)
                btInput.Id = dc.Id;
            if (dc.ModificationUniqueIdentifier != null)
                btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            if (dc.PPI != null)
                btInput.PPI = dc.PPI;
            btInput.CurrentStep = dc.CurrentStep;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern. A non-null message is passed to the Fill
        /// overload that takes a SendContractRejectionEmailBusinessTransactionInput and a
        /// SendContractRejectionEmailRequestMessage.
        /// </summary>
        public static SendContractRejectionEmailBusinessTransactionInput Transform(SendContractRejectionEmailRequestMessage dc)
        {
            SendContractRejectionEmailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SendContractRejectionEmailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
