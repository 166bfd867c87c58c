/*
 * Maps the outputs of several tendering business transactions onto the response messages the
 * service returns. Each Transform method returns null for a null output; otherwise it creates an
 * empty response and passes both objects to the Fill overload for that pair. The Fill overloads
 * copy values field by field. Nested entities go through the Transform methods of other service
 * adapters, and plain lists are wrapped in CustomListDataContract. Some Fill overloads skip null
 * source values and leave what the response already holds, while others overwrite without
 * checking.
 */
using AlneDex.ContractsManagement.Entities.ContractOrder.BusinessEntities;
using AlneDex.ContractsManagement.Entities.ContractOrder.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.ContractOrder;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfileSupport;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeamLeadSupport;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.BLTemplate.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.AccountSupport;
using AlneDex.BLTemplate.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.PrivateModification;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfileNotifications;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfileNotification;
using AlneDex.Services.Marketplace.Implementation.Alerts;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Service BusinessTransactions 

        /// <summary>
        /// Copies every non-null output value onto the response. Because each assignment is
        /// guarded, a null source value leaves the response's existing value unchanged instead of
        /// clearing it. Calling this on a reused response therefore keeps stale values for any
        /// field the new output leaves null. Neither argument is checked, so a null dc or btOutput
        /// throws NullReferenceException on the first member access.
        /// </summary>
        public static void Fill(InitProcurementContractModificationViewModelResponseMessage dc, InitProcurementContractModificationViewModelBusinessTransactionOuput btOutput)
        {
            #region Parameters mappings

            if (btOutput.CurrentModification != null)
            {
                // The class name is spelled out with its namespace because this partial class is
                // also called TenderingServiceAdapter. An unqualified Transform would resolve
                // against this class's own overloads rather than the Marketplace adapter's.
                dc.CurrentModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentModification);
            }
            if (btOutput.CurrentStep != null)
            {
                // The current step and the team are converted by their own adapters. This method
                // only decides whether to call them, based on the null check.
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.PPIId != null)
            {
                dc.PPIId = btOutput.PPIId;
            }
            if (btOutput.Team != null)
            {
                dc.Team = ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = btOutput.DocumentType;
            }
            if (btOutput.TaskOwnersValidation != null)
            {
                dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }
            if (btOutput.ContractModelKey != null)
            {
                dc.ContractModelKey = btOutput.ContractModelKey;
            }
            if (btOutput.ModificationDocuments != null)
            {
                // The document collection is handed to the common Documents adapter. The result
                // replaces the response's list as a whole rather than merging into it.
                dc.ModificationDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ModificationDocuments);
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if (btOutput.ModificationValues != null)
            {
                // The list is passed to the CustomListDataContract constructor with its element
                // type stated explicitly. Items get no per-item conversion, so the result-set
                // contracts reach the response as they came from the transaction output.
                dc.ModificationValues = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdQueryResultSetDataContract>(btOutput.ModificationValues);
            }
            if (btOutput.BuyerDetails != null)
            {
                dc.BuyerDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDetails);
            }
            if (btOutput.SupplierDetails != null)
            {
                dc.SupplierDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SupplierDetails);
            }
            if (btOutput.HasCancelReason != null)
            {
                dc.HasCancelReason = btOutput.HasCancelReason;
            }
            if (btOutput.CancelReason != null)
            {
                dc.CancelReason = btOutput.CancelReason;
            }
            // Each Has… flag is copied on its own, next to its matching log list. Nothing here
            // derives the flag from whether the list is present or empty, so the two can disagree
            // if the output sets them inconsistently.
            if (btOutput.HasRejectedBySupplierLogs != null)
            {
                dc.HasRejectedBySupplierLogs = btOutput.HasRejectedBySupplierLogs;
            }
            if (btOutput.RejectedBySupplierLogs != null)
            {
                dc.RejectedBySupplierLogs = new CustomListDataContract<System.String>(btOutput.RejectedBySupplierLogs);
            }
            if (btOutput.HasAcknowledgeBySupplierLogs != null)
            {
                dc.HasAcknowledgeBySupplierLogs = btOutput.HasAcknowledgeBySupplierLogs;
            }
            if (btOutput.AcknowledgeBySupplierLogs != null)
            {
                dc.AcknowledgeBySupplierLogs = new CustomListDataContract<System.String>(btOutput.AcknowledgeBySupplierLogs);
            }
            if (btOutput.HasRejectedByBuyerLogs != null)
            {
                dc.HasRejectedByBuyerLogs = btOutput.HasRejectedByBuyerLogs;
            }
            if (btOutput.RejectedByBuyerLogs != null)
            {
                dc.RejectedByBuyerLogs = new CustomListDataContract<System.String>(btOutput.RejectedByBuyerLogs);
            }
            // The buyer rejection reasons travel as a separate string list from
            // RejectedByBuyerLogs. This code does not pair them up or compare their lengths.
            if (btOutput.RejectedByBuyerLogsReason != null)
            {
                dc.RejectedByBuyerLogsReason = new CustomListDataContract<System.String>(btOutput.RejectedByBuyerLogsReason);
            }
            if (btOutput.HasAcknowledgeByBuyerLogs != null)
            {
                dc.HasAcknowledgeByBuyerLogs = btOutput.HasAcknowledgeByBuyerLogs;
            }
            if (btOutput.AcknowledgeByBuyerLogs != null)
            {
                dc.AcknowledgeByBuyerLogs = new CustomListDataContract<System.String>(btOutput.AcknowledgeByBuyerLogs);
            }
            if (btOutput.EProcurementProfileUniqueName != null)
            {
                dc.EProcurementProfileUniqueName = btOutput.EProcurementProfileUniqueName;
            }
            if (btOutput.ProcurementContractUniqueName != null)
            {
                dc.ProcurementContractUniqueName = btOutput.ProcurementContractUniqueName;
            }
            if (btOutput.IsInModal != null)
            {
                dc.IsInModal = btOutput.IsInModal;
            }
            #endregion
        }

        /// <summary>
        /// Null in, null out. For a non-null output, a fresh response is created and filled, so no
        /// previous values can survive into it.
        /// </summary>
        public static ChangeContractInvoiceToEditionResponseMessage Transform(ChangeContractInvoiceToEditionBusinessTransactionOuput btOutput)
        {
            ChangeContractInvoiceToEditionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeContractInvoiceToEditionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// ErrorMessage, Success and UpdatedContractInvoice are assigned without checks, so a null
        /// source value overwrites the response. Only ErrorMessageCode is guarded and keeps its
        /// previous value when the source is null.
        /// </summary>
        public static void Fill(ChangeContractInvoiceToEditionResponseMessage dc, ChangeContractInvoiceToEditionBusinessTransactionOuput btOutput)
        {
            #region Parameters mappings

            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.ErrorMessageCode != null)
            {
                dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            }
            dc.Success = btOutput.Success;
            // The invoice goes to the Marketplace adapter even when it is null. What comes back in
            // that case depends on that adapter's Transform method.
            dc.UpdatedContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedContractInvoice);
            #endregion
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static SendSalesContractFinalDocumentsForProcurementContractResponseMessage Transform(SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionOuput btOutput)
        {
            SendSalesContractFinalDocumentsForProcurementContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SendSalesContractFinalDocumentsForProcurementContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Only the Sucess flag is carried over. It is spelled the same way on both the output and
        /// the response types, so the names must stay in step if either is renamed.
        /// </summary>
        public static void Fill(SendSalesContractFinalDocumentsForProcurementContractResponseMessage dc, SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionOuput btOutput)
        {
            #region Parameters mappings

            dc.Sucess = btOutput.Sucess;
            #endregion
        }

        /// <summary>
        /// Returns null for a null output; otherwise returns a newly created response filled by the
        /// overload below.
        /// </summary>
        public static CreateSupplierWarrantyResponseMessage Transform(CreateSupplierWarrantyBusinessTransactionOuput btOutput)
        {
            CreateSupplierWarrantyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateSupplierWarrantyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// All three values are assigned unconditionally, including the created warranty, which is
        /// converted by the Marketplace adapter whether or not it is null.
        /// </summary>
        public static void Fill(CreateSupplierWarrantyResponseMessage dc, CreateSupplierWarrantyBusinessTransactionOuput btOutput)
        {
            #region Parameters mappings

            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
            dc.CreatedWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedWarranty);
            #endregion
        }
        
        /// <summary>
        /// Wraps the date-validation output in a new response, or returns null when there is no
        /// output.
        /// </summary>
        public static StandaloneSalesContractValidateDatesResponseMessage Transform(StandaloneSalesContractValidateDatesBusinessTransactionOuput btOutput)
        {
            StandaloneSalesContractValidateDatesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new StandaloneSalesContractValidateDatesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both values are null-checked. A missing Success or ErrorMsg leaves the response's
        /// default in place rather than assigning null.
        /// </summary>
        public static void Fill(StandaloneSalesContractValidateDatesResponseMessage dc, StandaloneSalesContractValidateDatesBusinessTransactionOuput btOutput)
        {
            #region Parameters mappings

            if (btOutput.Success != null)
            {
                dc.Success = btOutput.Success;
            }
            if (btOutput.ErrorMsg != null)
            {
                dc.ErrorMsg = btOutput.ErrorMsg;
            }
            #endregion
        }

        /// <summary>
        /// Uses the same null-in, null-out pattern, and relies on the Fill overload that takes this
        /// specific response and output pair to copy the fields.
        /// </summary>
        public static InitContractInvoiceEditModelResponseMessage Transform(InitContractInvoiceEditModelBusinessTransactionOuput btOutput)
        {
            InitContractInvoiceEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitContractInvoiceEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #endregion

    }
}
