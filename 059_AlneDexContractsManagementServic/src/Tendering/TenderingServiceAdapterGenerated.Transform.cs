namespace AlneDex.ContractsManagement.Services.Implementation.Tendering {
    /// <summary>
    /// Implementation of DataContract adapter (between Bussines Transcations and contracts "Services/AlneDex.ContractsManagement.Services.Contracts/Tendering/Generated/TenderingService.cs")
    /// </summary>
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntityBase;
    using Fenlalio.CommonLibrary.Common.Entities.Localisation;
    using Fenlalio.CommonLibrary.Common;
    using System.Linq;
    using Fenlalio.ReferenceData.Services.Implementation.Core;
    using Fenlalio.ReferenceData.Entities.ContractManagement;
    using AlneDex.Entities.Marketplace;
    using AlneDex.BLTemplate.Services.Contracts.Suppliers;
    using AlneDex.BLTemplate.Entities.Suppliers;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.ReferenceData.Services.Implementation.AgreementProperties;
    using AlneDex.BLTemplate.Entities.Layout;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.RequisitePurchase;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Getter LogModificationUserApprovalResponseMessage Datacontract messsage from LogModificationUserApprovalBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object LogModificationUserApprovalBusinessTransactionOuput</param>
        /// <returns>LogModificationUserApprovalResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.LogModificationUserApprovalResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LogModificationUserApprovalBusinessTransactionOuput btOutput) {
            // A null business output maps to a null response instead of an empty message. Fill
            // itself has no null check and dereferences btOutput, so callers of Fill must ensure
            // it is non-null.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.LogModificationUserApprovalResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.LogModificationUserApprovalResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a LogModificationUserApprovalResponseMessage object
        /// </summary>
        /// <param name="dc">LogModificationUserApprovalResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">LogModificationUserApprovalBusinessTransactionOuput Business Transaction Object from which to fill the LogModificationUserApprovalResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.LogModificationUserApprovalResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LogModificationUserApprovalBusinessTransactionOuput btOutput) {
            // Only Success is carried over. Any other member the response type defines keeps its
            // constructor default.
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Getter InitSalesContractNonCompliancesEditModelResponseMessage Datacontract messsage from InitSalesContractNonCompliancesEditModelBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object InitSalesContractNonCompliancesEditModelBusinessTransactionOuput</param>
        /// <returns>InitSalesContractNonCompliancesEditModelResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractNonCompliancesEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractNonCompliancesEditModelBusinessTransactionOuput btOutput) {
            // Null input gives a null response. A non-null input gets a fresh message, so the
            // guarded members start from the constructor defaults, not from stale data.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractNonCompliancesEditModelResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractNonCompliancesEditModelResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a InitSalesContractNonCompliancesEditModelResponseMessage object
        /// </summary>
        /// <param name="dc">InitSalesContractNonCompliancesEditModelResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">InitSalesContractNonCompliancesEditModelBusinessTransactionOuput Business Transaction Object from which to fill the InitSalesContractNonCompliancesEditModelResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractNonCompliancesEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractNonCompliancesEditModelBusinessTransactionOuput btOutput) {
            // Every member in this Fill is guarded. A null source member leaves the dc member at
            // whatever the response constructor set, or whatever an earlier caller put there. A
            // reused dc can therefore keep stale values for any member that is null in this
            // output.
            if ((btOutput.ContractUniqueIdentifier != null)) {
                dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            }
            if ((btOutput.CurrentNonCompliance != null)) {
                // The fully qualified Marketplace adapter is named here because this class has the
                // same name and its own Transform overloads. With an unqualified name, overload
                // resolution would look in this class first.
                dc.CurrentNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentNonCompliance);
            }
            if ((btOutput.AllNonComplianceTypes != null)) {
                dc.AllNonComplianceTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNonComplianceTypes);
            }
            if ((btOutput.NonComplianceDocuments != null)) {
                // Document conversion goes through the shared DocumentsServiceAdapter rather than
                // the Marketplace adapter used for the other nested members of this message.
                dc.NonComplianceDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.NonComplianceDocuments);
            }
            if ((btOutput.SelectedNonComplianceDocuments != null)) {
                // This list is wrapped in the service library's CustomListDataContract<long>, not
                // assigned directly, so the response member gets that contract list type. An empty
                // source list still produces an empty wrapper; only null skips it.
                dc.SelectedNonComplianceDocuments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedNonComplianceDocuments);
            }
            if ((btOutput.CurrencyCode != null)) {
                dc.CurrencyCode = btOutput.CurrencyCode;
            }
            if ((btOutput.ContractModificationUniqueIdentifier != null)) {
                dc.ContractModificationUniqueIdentifier = btOutput.ContractModificationUniqueIdentifier;
            }
            if ((btOutput.CurrentContractModification != null)) {
                dc.CurrentContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContractModification);
            }
        }
        
        /// <summary>
        /// Getter ValidateModificationQuestionnaireResponseMessage Datacontract messsage from ValidateModificationQuestionnaireBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object ValidateModificationQuestionnaireBusinessTransactionOuput</param>
        /// <returns>ValidateModificationQuestionnaireResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is created and filled, so
            // Fill always runs on an unshared instance from this path.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a ValidateModificationQuestionnaireResponseMessage object
        /// </summary>
        /// <param name="dc">ValidateModificationQuestionnaireResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">ValidateModificationQuestionnaireBusinessTransactionOuput Business Transaction Object from which to fill the ValidateModificationQuestionnaireResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionOuput btOutput) {
            // All three members are copied unconditionally, so null error texts are passed through
            // as null. Success is copied independently of them and is not derived from them.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Getter SavePaymentsBalanceResponseMessage Datacontract messsage from SavePaymentsBalanceBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object SavePaymentsBalanceBusinessTransactionOuput</param>
        /// <returns>SavePaymentsBalanceResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SavePaymentsBalanceBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise Fill runs on a new instance, so the
            // guarded ErrorMessageCode falls back to the constructor default rather than a stale
            // value.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a SavePaymentsBalanceResponseMessage object
        /// </summary>
        /// <param name="dc">SavePaymentsBalanceResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">SavePaymentsBalanceBusinessTransactionOuput Business Transaction Object from which to fill the SavePaymentsBalanceResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SavePaymentsBalanceBusinessTransactionOuput btOutput) {
            dc.ErrorMessage = btOutput.ErrorMessage;
            // ErrorMessageCode is only copied when it is non-null, while ErrorMessage on the line
            // above is always copied. If Fill is called on a dc that already holds values, a null
            // code leaves the old code in place, but a null message still clears the old message.
            if ((btOutput.ErrorMessageCode != null)) {
                dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            }
            dc.Success = btOutput.Success;
            // The nested Transform call has no null guard here, unlike the guarded members
            // elsewhere in this class, so whatever that adapter returns for a null
            // UpdatedPaymentsBalance is assigned as is and overwrites any earlier value in dc.
            dc.UpdatedPaymentsBalance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedPaymentsBalance);
        }
        
        /// <summary>
        /// Getter InitLocationEditInContractsManagementModelResponseMessage Datacontract messsage from InitLocationEditInContractsManagementModelBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object InitLocationEditInContractsManagementModelBusinessTransactionOuput</param>
        /// <returns>InitLocationEditInContractsManagementModelResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationEditInContractsManagementModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitLocationEditInContractsManagementModelBusinessTransactionOuput btOutput) {
            // Null input gives a null response. A new message is filled, so any location member
            // that is null in the source keeps the constructor default.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationEditInContractsManagementModelResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationEditInContractsManagementModelResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a InitLocationEditInContractsManagementModelResponseMessage object
        /// </summary>
        /// <param name="dc">InitLocationEditInContractsManagementModelResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">InitLocationEditInContractsManagementModelBusinessTransactionOuput Business Transaction Object from which to fill the InitLocationEditInContractsManagementModelResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationEditInContractsManagementModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitLocationEditInContractsManagementModelBusinessTransactionOuput btOutput) {
            // All location fields are copied only when non-null. As a result, a null name or code
            // never blanks a value already present in dc.
            if ((btOutput.CurrentLocation != null)) {
                dc.CurrentLocation = btOutput.CurrentLocation;
            }
            if ((btOutput.SelectedLocationName != null)) {
                dc.SelectedLocationName = btOutput.SelectedLocationName;
            }
            if ((btOutput.SelectedCountryName != null)) {
                dc.SelectedCountryName = btOutput.SelectedCountryName;
            }
            if ((btOutput.SelectedProvinceName != null)) {
                dc.SelectedProvinceName = btOutput.SelectedProvinceName;
            }
            if ((btOutput.SelectedCityName != null)) {
                dc.SelectedCityName = btOutput.SelectedCityName;
            }
            if ((btOutput.LocationRefDataRootCode != null)) {
                dc.LocationRefDataRootCode = btOutput.LocationRefDataRootCode;
            }
            if ((btOutput.FoundLocations != null)) {
                // FoundLocations are converted by the reference-data CoreServiceAdapter, so the
                // response carries reference-data contract types rather than the business
                // entities.
                dc.FoundLocations = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }
            if ((btOutput.DefaultCountryCode != null)) {
                dc.DefaultCountryCode = btOutput.DefaultCountryCode;
            }
        }
        
        /// <summary>
        /// Getter SaveContractUserApprovalResponseMessage Datacontract messsage from SaveContractUserApprovalBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object SaveContractUserApprovalBusinessTransactionOuput</param>
        /// <returns>SaveContractUserApprovalResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractUserApprovalResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractUserApprovalBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is built and passed to
            // Fill, which requires both arguments to be non-null.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractUserApprovalResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractUserApprovalResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a SaveContractUserApprovalResponseMessage object
        /// </summary>
        /// <param name="dc">SaveContractUserApprovalResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">SaveContractUserApprovalBusinessTransactionOuput Business Transaction Object from which to fill the SaveContractUserApprovalResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveContractUserApprovalResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractUserApprovalBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // ContractUserApprovalPersisted is transformed without a null guard, and Success and
            // ErrorMessage are copied unconditionally. Every member of dc is therefore overwritten
            // on each call.
            dc.ContractUserApprovalPersisted = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractUserApprovalPersisted);
        }
        
        /// <summary>
        /// Getter FinishProcurementContratModificationResponseMessage Datacontract messsage from FinishProcurementContratModificationBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object FinishProcurementContratModificationBusinessTransactionOuput</param>
        /// <returns>FinishProcurementContratModificationResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.FinishProcurementContratModificationResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.FinishProcurementContratModificationBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is built, so no earlier
            // redirect or integration flags can leak into this result.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.FinishProcurementContratModificationResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.FinishProcurementContratModificationResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a FinishProcurementContratModificationResponseMessage object
        /// </summary>
        /// <param name="dc">FinishProcurementContratModificationResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">FinishProcurementContratModificationBusinessTransactionOuput Business Transaction Object from which to fill the FinishProcurementContratModificationResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.FinishProcurementContratModificationResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.FinishProcurementContratModificationBusinessTransactionOuput btOutput) {
            // DorviFen is passed to the ProcedureProfile adapter without a null check, so the null
            // handling for a missing next step is whatever that adapter does. The remaining
            // members are copied unconditionally, including null strings.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.hasSPGRIntegrationChanges = btOutput.hasSPGRIntegrationChanges;
            dc.hasSIIFIntegrationChanges = btOutput.hasSIIFIntegrationChanges;
            dc.hasSIIFCommitmentIntegrationChanges = btOutput.hasSIIFCommitmentIntegrationChanges;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.Success = btOutput.Success;
            // InternalErrorMessage is copied into the response as is, so whatever text the
            // business transaction puts there reaches the service caller.
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        
        /// <summary>
        /// Getter UpdateContractInvoiceResponseMessage Datacontract messsage from UpdateContractInvoiceBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object UpdateContractInvoiceBusinessTransactionOuput</param>
        /// <returns>UpdateContractInvoiceResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateContractInvoiceBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is created and filled from
            // the invoice update output.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a UpdateContractInvoiceResponseMessage object
        /// </summary>
        /// <param name="dc">UpdateContractInvoiceResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">UpdateContractInvoiceBusinessTransactionOuput Business Transaction Object from which to fill the UpdateContractInvoiceResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateContractInvoiceBusinessTransactionOuput btOutput) {
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
            // UpdatedInvoice is passed to the Marketplace adapter even when null, so this member
            // always replaces whatever dc held before.
            dc.UpdatedInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedInvoice);
        }
        
        /// <summary>
        /// Getter CancelSalesContractResponseMessage Datacontract messsage from CancelSalesContractBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object CancelSalesContractBusinessTransactionOuput</param>
        /// <returns>CancelSalesContractResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelSalesContractBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is created, and Fill
            // populates it from the cancellation output.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a CancelSalesContractResponseMessage object
        /// </summary>
        /// <param name="dc">CancelSalesContractResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">CancelSalesContractBusinessTransactionOuput Business Transaction Object from which to fill the CancelSalesContractResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelSalesContractBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // Both nested members are transformed unconditionally. A null CancelledContract or
            // CurrentUserTask is handed to the Marketplace adapter, and its result is assigned.
            dc.CancelledContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CancelledContract);
            dc.CurrentUserTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentUserTask);
        }
        
        /// <summary>
        /// Getter SaveIndependentPropertiesProcContractResponseMessage Datacontract messsage from SaveIndependentPropertiesProcContractBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Business Transaction Object SaveIndependentPropertiesProcContractBusinessTransactionOuput</param>
        /// <returns>SaveIndependentPropertiesProcContractResponseMessage Datacontract messsage</returns>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveIndependentPropertiesProcContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveIndependentPropertiesProcContractBusinessTransactionOuput btOutput) {
            // Null input gives a null response. Otherwise a new message is created and only its
            // Success member is set from the output.
            if ((btOutput != null)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveIndependentPropertiesProcContractResponseMessage dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveIndependentPropertiesProcContractResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Method to fill in a SaveIndependentPropertiesProcContractResponseMessage object
        /// </summary>
        /// <param name="dc">SaveIndependentPropertiesProcContractResponseMessage Datacontract messsage to fill</param>
        /// <param name="btOutput">SaveIndependentPropertiesProcContractBusinessTransactionOuput Business Transaction Object from which to fill the SaveIndependentPropertiesProcContractResponseMessage message data contract</param>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveIndependentPropertiesProcContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveIndependentPropertiesProcContractBusinessTransactionOuput btOutput) {
            // Only Success is mapped. No error text from the business output reaches the caller
            // through this message.
            dc.Success = btOutput.Success;
        }
    }
}
