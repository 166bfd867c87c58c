using System;
using System.Linq;
using DC = AlneDex.ContractsManagement.Services.Contracts.Tendering;
using BT = AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using DM = AlneDex.ContractsManagement.Entities.Tendering;
using DR = Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.ImportExportGeneration;
using Fenlalio.CommonLibrary.Services.Implementation.ImportExportGeneration;
using Fenlalio.CommonLibrary.Services.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    /// <summary>
    /// Service adapter component for Tendering service area.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SendContractRejectionEmail

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.SendContractRejectionEmailBusinessTransactionInput btInput, SendContractRejectionEmailRequestMessage dc)
        {
            // dc is dereferenced without a check, so callers must pass a non-null message. The
            // Transform overloads only call Fill after their own null test. These core fields are
            // copied unconditionally, so a null in the message replaces any value on the entity.
            btInput.SupplierCompany = dc.SupplierCompany;
            btInput.SupplierUser = dc.SupplierUser;
            btInput.ContractReference = dc.ContractReference;
            btInput.RequestReference = dc.RequestReference;
            btInput.ContractRejectionReason = dc.ContractRejectionReason;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.Language = dc.Language;
            // The label and subject are assigned only when supplied. A null in the message leaves
            // the entity's existing value, such as a constructor default, in place instead of
            // clearing it.
            if (dc.ContractEmailLabel != null)
            {
                btInput.ContractEmailLabel = dc.ContractEmailLabel;
            }
            if (dc.Subject != null)
            {
                btInput.Subject = dc.Subject;
            }
        }
        #endregion

        #region InitContractExecutionPlanEditByPercentageModel

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput Transform(DC.InitContractExecutionPlanEditByPercentageModelRequestMessage dc)
        {
            // A null message yields a null input entity rather than an empty one. Callers must
            // treat null as "no request" and not assume an instance is always returned.
            BT.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput btInput, DC.InitContractExecutionPlanEditByPercentageModelRequestMessage dc)
        {
            // Each optional field is copied only when the message carries it. An unset field
            // therefore keeps the default of the newly created input entity.
            if (dc.PlanId.HasValue)
            {
                btInput.PlanId = dc.PlanId;
            }
            if (dc.PlanIdentifier != null)
            {
                btInput.PlanIdentifier = dc.PlanIdentifier;
            }
            if (dc.FromSalesContract.HasValue)
            {
                btInput.FromSalesContract = dc.FromSalesContract;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion

        #region SendSalesContractFinalDocumentsForProcurementContract

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput Transform(DC.SendSalesContractFinalDocumentsForProcurementContractRequestMessage dc)
        {
            // A null message yields null, so the Fill below never sees a null message.
            BT.SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput btInput, DC.SendSalesContractFinalDocumentsForProcurementContractRequestMessage dc)
        {
            // The company codes and identifier are copied even when null or empty. Any validation
            // of them is left to the business transaction.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.TargetCompanyCode = dc.TargetCompanyCode;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // The cast assumes DocumentsServiceAdapter.Transform returns a CustomList of Document
            // for this argument type. Any other runtime type throws InvalidCastException here. A
            // null result passes the cast and leaves the list null.
            btInput.ContractFinalDocumentList = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)DocumentsServiceAdapter.Transform(dc.ContractFinalDocumentList);
        }
        #endregion

        #region CreateOrUpdateSalesContractModification

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.CreateOrUpdateSalesContractModificationBusinessTransactionInput Transform(DC.CreateOrUpdateSalesContractModificationRequestMessage dc)
        {
            // A null message yields null rather than an empty input entity.
            BT.CreateOrUpdateSalesContractModificationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.CreateOrUpdateSalesContractModificationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.CreateOrUpdateSalesContractModificationBusinessTransactionInput btInput, DC.CreateOrUpdateSalesContractModificationRequestMessage dc)
        {
            // The type is fully qualified because the Marketplace adapter has the same class name
            // as this one. A bare Transform call would bind to this class's overloads instead.
            btInput.ProcurementContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContractModification);
            // The local copy is used only for the HasValue test. The assignment re-reads the same
            // property from the message.
            bool? ModificationPublishedByBuyer = dc.ModificationPublishedByBuyer;
            if (ModificationPublishedByBuyer.HasValue)
            {
                btInput.ModificationPublishedByBuyer = dc.ModificationPublishedByBuyer;
            }
            // The flag is set only when present, so an absent value keeps the entity's default
            // rather than being forced to false.
            if (dc.OriginatedInContractCession.HasValue)
            {
                btInput.OriginatedInContractCession = dc.OriginatedInContractCession;
            }
        }
        #endregion

        #region InitLocationSelectViewInContractsManagementModel

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.InitLocationSelectViewInContractsManagementModelBusinessTransactionInput Transform(DC.InitLocationSelectViewInContractsManagementModelRequestMessage dc)
        {
            // A null message yields null. A non-null message produces an entity with nothing
            // copied, because the Fill below is empty.
            BT.InitLocationSelectViewInContractsManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.InitLocationSelectViewInContractsManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.InitLocationSelectViewInContractsManagementModelBusinessTransactionInput btInput, DC.InitLocationSelectViewInContractsManagementModelRequestMessage dc)
        {
        }
        #endregion

        #region SendContractInvoice

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.SendContractInvoiceBusinessTransactionInput Transform(DC.SendContractInvoiceRequestMessage dc)
        {
            // A null message yields null rather than an empty input entity.
            BT.SendContractInvoiceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.SendContractInvoiceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.SendContractInvoiceBusinessTransactionInput btInput, DC.SendContractInvoiceRequestMessage dc)
        {
            // The invoice conversion is delegated to the Marketplace adapter. Its handling of a
            // null invoice decides what ContractInvoice receives here.
            btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
        }
        #endregion

        #region ChangeProcurementContractScheduleContractModification

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.ChangeProcurementContractScheduleContractModificationBusinessTransactionInput Transform(DC.ChangeProcurementContractScheduleContractModificationRequestMessage dc)
        {
            // A null message yields null, so Fill is never reached with a null message.
            BT.ChangeProcurementContractScheduleContractModificationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.ChangeProcurementContractScheduleContractModificationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.ChangeProcurementContractScheduleContractModificationBusinessTransactionInput btInput, DC.ChangeProcurementContractScheduleContractModificationRequestMessage dc)
        {
            // The identifier is copied even when null, unlike the optional fields below. Those are
            // assigned only when the message has a value, so absent values never overwrite what
            // the entity already holds. No check is made here that a start date precedes its end
            // date, or that a flag agrees with its dates. For example, a Reversion of false with
            // both reversion dates set passes through unchanged.
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            bool? Liquidation = dc.Liquidation;
            if (Liquidation.HasValue)
            {
                btInput.Liquidation = dc.Liquidation;
            }
            DateTime? LiquidationStartDate = dc.LiquidationStartDate;
            if (LiquidationStartDate.HasValue)
            {
                btInput.LiquidationStartDate = dc.LiquidationStartDate;
            }
            DateTime? LiquidationEndDate = dc.LiquidationEndDate;
            if (LiquidationEndDate.HasValue)
            {
                btInput.LiquidationEndDate = dc.LiquidationEndDate;
            }
            bool? Reversion = dc.Reversion;
            if (Reversion.HasValue)
            {
                btInput.Reversion = dc.Reversion;
            }
            DateTime? ReversionEndDate = dc.ReversionEndDate;
            if (ReversionEndDate.HasValue)
            {
                btInput.ReversionEndDate = dc.ReversionEndDate;
            }
            if (dc.ReversionReason != null)
            {
                btInput.ReversionReason = dc.ReversionReason;
            }
            DateTime? ReversionStartDate = dc.ReversionStartDate;
            if (ReversionStartDate.HasValue)
            {
                btInput.ReversionStartDate = dc.ReversionStartDate;
            }
            bool? PostConsumptionObligation = dc.PostConsumptionObligation;
            if (PostConsumptionObligation.HasValue)
            {
                btInput.PostConsumptionObligation = dc.PostConsumptionObligation;
            }
            DateTime? PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
            if (PostConsumptionObligationStartDate.HasValue)
            {
                btInput.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
            }
            DateTime? PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
            if (PostConsumptionObligationEndDate.HasValue)
            {
                btInput.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
            }
            if (dc.PostConsumptionObligationReason != null)
            {
                btInput.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
            }
            if (dc.EnvironmentObligation.HasValue)
            {
                btInput.EnvironmentObligation = dc.EnvironmentObligation;
            }
            DateTime? EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
            if (EnvironmentObligationStartDate.HasValue)
            {
                btInput.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
            }
            DateTime? EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
            if (EnvironmentObligationEndDate.HasValue)
            {
                btInput.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
            }
            if (dc.EnvironmentObligationReason != null)
            {
                btInput.EnvironmentObligationReason = dc.EnvironmentObligationReason;
            }
            DateTime? ContractEndDate = dc.ContractEndDate;
            if (ContractEndDate.HasValue)
            {
                btInput.ContractEndDate = dc.ContractEndDate;
            }
            DateTime? DeliverEndDate = dc.DeliverEndDate;
            if (DeliverEndDate.HasValue)
            {
                btInput.DeliverEndDate = dc.DeliverEndDate;
            }
            if (dc.ContractSaleDate.HasValue)
            {
                btInput.ContractSaleDate = dc.ContractSaleDate;
            }
            if (dc.MinuteDocument != null)
            {
                // The minute document is converted only when present. Without a document,
                // MinuteDocument keeps whatever value the input entity already had.
                btInput.MinuteDocument = DocumentsServiceAdapter.Transform(dc.MinuteDocument);
            }
        }
        #endregion

        #region CancelSalesContract

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.CancelSalesContractBusinessTransactionInput Transform(DC.CancelSalesContractRequestMessage dc)
        {
            // A null message yields null rather than an empty input entity.
            BT.CancelSalesContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.CancelSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.CancelSalesContractBusinessTransactionInput btInput, DC.CancelSalesContractRequestMessage dc)
        {
            // All three values are copied as they come, nulls included. Cancellation and
            // suspension share one entry point, and SuspendOnly decides between them further on.
            btInput.SalesContractId = dc.SalesContractId;
            btInput.SuspendOnly = dc.SuspendOnly;
            btInput.ReasonForCancelOrSuspension = dc.ReasonForCancelOrSuspension;
        }
        #endregion

        #region DeleteDraftWarranty

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.DeleteDraftWarrantyBusinessTransactionInput Transform(DC.DeleteDraftWarrantyRequestMessage dc)
        {
            // A null message yields null, so the null test in Fill guards only the nested list.
            BT.DeleteDraftWarrantyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.DeleteDraftWarrantyBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.DeleteDraftWarrantyBusinessTransactionInput btInput, DC.DeleteDraftWarrantyRequestMessage dc)
        {
            // The wrapper's Items collection is unwrapped so the business transaction sees a plain
            // list. A missing wrapper gives null, not an empty list, so consumers must handle both
            // null and empty.
            btInput.ListOfWarrantyIdentifiersToDelete = dc.ListOfWarrantyIdentifiersToDelete != null ? dc.ListOfWarrantyIdentifiersToDelete.Items : null;
        }
        #endregion

        #region InitContractAttestationDocumentsModel

        /// <summary>
        /// Transform a SOA table message entity into its equivalent business transaction input entity.
        /// </summary>
        /// <returns>Business transaction input entity.</returns>		
        public static BT.InitContractAttestationDocumentsModelBusinessTransactionInput Transform(DC.InitContractAttestationDocumentsModelRequestMessage dc)
        {
            // A null message yields null rather than an empty input entity.
            BT.InitContractAttestationDocumentsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BT.InitContractAttestationDocumentsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill business transaction input entity from input message.
        /// </summary>
        /// <param name="btInput">Business transaction input entity.</param>
        /// <param name="dc">Operation input message.</param>		
        public static void Fill(BT.InitContractAttestationDocumentsModelBusinessTransactionInput btInput, DC.InitContractAttestationDocumentsModelRequestMessage dc)
        {
            // The action name is set only when supplied, leaving the entity's default otherwise.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion
    }
}
