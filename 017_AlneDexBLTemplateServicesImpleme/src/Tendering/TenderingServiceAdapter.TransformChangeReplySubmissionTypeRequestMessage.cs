using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions; 
using AlneDex.BLTemplate.Services.Contracts.Tendering; 
 
namespace AlneDex.BLTemplate.Services.Implementation.Tendering

{
    /// <summary>
    /// Class that holds conversion methods between entities (BT inputs) and ServiceMessages with Tendering attributes.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

        #region ChangeReplySubmissionType
    
        /// <summary>
        /// Transforms ChangeReplySubmissionTypeRequestMessage service contract to ChangeReplySubmissionTypeBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static ChangeReplySubmissionTypeBusinessTransactionInput Transform(ChangeReplySubmissionTypeRequestMessage dc)
        {
            // A null request yields a null input and not an empty one, so callers must handle a
            // null return. Fill itself dereferences dc without a check and throws
            // NullReferenceException when called directly with null.
            ChangeReplySubmissionTypeBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new ChangeReplySubmissionTypeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills ChangeReplySubmissionTypeBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(ChangeReplySubmissionTypeBusinessTransactionInput btInput, ChangeReplySubmissionTypeRequestMessage dc) 
        {
            // The copy is unguarded, so a null identifier in the request replaces any value
            // already on the input.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
        }
        #endregion ChangeReplySubmissionType


        #region RetryOpenPhase
    
        /// <summary>
        /// Transforms RetryOpenPhaseRequestMessage service contract to RetryOpenPhaseBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static RetryOpenPhaseBusinessTransactionInput Transform(RetryOpenPhaseRequestMessage dc)
        {
            // This follows the same null-in, null-out rule as the other Transform overloads, which
            // keeps callers' null handling uniform across every message type.
            RetryOpenPhaseBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new RetryOpenPhaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills RetryOpenPhaseBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(RetryOpenPhaseBusinessTransactionInput btInput, RetryOpenPhaseRequestMessage dc) 
        {
            // All three values are copied unconditionally, so each one on the input ends up
            // exactly as the request has it, null included.
            btInput.PhaseId = dc.PhaseId; 
            btInput.PPI = dc.PPI; 
            btInput.InboxUID = dc.InboxUID; 
        }
        #endregion RetryOpenPhase


        #region InitShowRequestInterestModel
    
        /// <summary>
        /// Transforms InitShowRequestInterestModelRequestMessage service contract to InitShowRequestInterestModelBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static InitShowRequestInterestModelBusinessTransactionInput Transform(InitShowRequestInterestModelRequestMessage dc)
        {
            InitShowRequestInterestModelBusinessTransactionInput result = null;
            if (dc!= null)
            {
                // The returned input carries only the defaults of a new instance, because the
                // matching Fill copies nothing from the request.
                result = new InitShowRequestInterestModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills InitShowRequestInterestModelBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(InitShowRequestInterestModelBusinessTransactionInput btInput, InitShowRequestInterestModelRequestMessage dc) 
        {
        }
        #endregion InitShowRequestInterestModel


        #region CancelAllDraftAmendmentsByPPIUniqueIdentifier
    
        /// <summary>
        /// Transforms CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage service contract to CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput Transform(CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage dc)
        {
            CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput btInput, CancelAllDraftAmendmentsByPPIUniqueIdentifierRequestMessage dc) 
        {
            // This is an unconditional copy, so a null PPI in the request is passed on as null.
            btInput.PPI = dc.PPI; 
        }
        #endregion CancelAllDraftAmendmentsByPPIUniqueIdentifier


        #region InitSelectProcedureProfileCatalogModel
    
        /// <summary>
        /// Transforms InitSelectProcedureProfileCatalogModelRequestMessage service contract to InitSelectProcedureProfileCatalogModelBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static InitSelectProcedureProfileCatalogModelBusinessTransactionInput Transform(InitSelectProcedureProfileCatalogModelRequestMessage dc)
        {
            InitSelectProcedureProfileCatalogModelBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new InitSelectProcedureProfileCatalogModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills InitSelectProcedureProfileCatalogModelBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(InitSelectProcedureProfileCatalogModelBusinessTransactionInput btInput, InitSelectProcedureProfileCatalogModelRequestMessage dc) 
        {
            // Reference values are copied only when not null, so an input that already has an
            // action name keeps it when the request omits one.
            if (dc.ControllerInitActionName!= null) btInput.ControllerInitActionName = dc.ControllerInitActionName; 
        }
        #endregion InitSelectProcedureProfileCatalogModel


        #region InitProcurementContractAttachmentsAndObservationsPopUpModel
    
        /// <summary>
        /// Transforms InitProcurementContractAttachmentsAndObservationsPopUpModelRequestMessage service contract to InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput Transform(InitProcurementContractAttachmentsAndObservationsPopUpModelRequestMessage dc)
        {
            InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput btInput, InitProcurementContractAttachmentsAndObservationsPopUpModelRequestMessage dc) 
        {
            // The identifier is always copied, even when null, while the action name below is
            // guarded. Filling an already populated input can therefore clear the identifier but
            // never the action name.
            btInput.contractUniqueidentifier = dc.contractUniqueidentifier; 
            if (dc.ControllerInitActionName!= null) btInput.ControllerInitActionName = dc.ControllerInitActionName; 
        }
        #endregion InitProcurementContractAttachmentsAndObservationsPopUpModel


        #region GetTotalContract
    
        /// <summary>
        /// Transforms GetTotalContractRequestMessage service contract to GetTotalContractBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static GetTotalContractBusinessTransactionInput Transform(GetTotalContractRequestMessage dc)
        {
            GetTotalContractBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new GetTotalContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills GetTotalContractBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(GetTotalContractBusinessTransactionInput btInput, GetTotalContractRequestMessage dc) 
        {
            // The name is fully qualified because this class is also called
            // TenderingServiceAdapter. An unqualified Transform would resolve against the
            // overloads in this class instead of the Marketplace adapter. Both members are
            // converted independently, so one may come back as whatever the other adapter yields
            // for a null source while the other is set.
            btInput.ContractData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractData);
            btInput.ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractModification);
        }
        #endregion GetTotalContract


        #region ProcedureInboxNextPhase
    
        /// <summary>
        /// Transforms ProcedureInboxNextPhaseRequestMessage service contract to ProcedureInboxNextPhaseBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static ProcedureInboxNextPhaseBusinessTransactionInput Transform(ProcedureInboxNextPhaseRequestMessage dc)
        {
            ProcedureInboxNextPhaseBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new ProcedureInboxNextPhaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills ProcedureInboxNextPhaseBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(ProcedureInboxNextPhaseBusinessTransactionInput btInput, ProcedureInboxNextPhaseRequestMessage dc) 
        {
            // The step and the document come from two different Marketplace adapters,
            // ProcedureProfile and Tendering. Both names are spelled out so overload resolution
            // cannot fall back to this class.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDocument);
        }
        #endregion ProcedureInboxNextPhase


        #region ComparativeAnalysisChangeSuppliers
    
        /// <summary>
        /// Transforms ComparativeAnalysisChangeSuppliersRequestMessage service contract to ComparativeAnalysisChangeSuppliersBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static ComparativeAnalysisChangeSuppliersBusinessTransactionInput Transform(ComparativeAnalysisChangeSuppliersRequestMessage dc)
        {
            ComparativeAnalysisChangeSuppliersBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new ComparativeAnalysisChangeSuppliersBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills ComparativeAnalysisChangeSuppliersBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(ComparativeAnalysisChangeSuppliersBusinessTransactionInput btInput, ComparativeAnalysisChangeSuppliersRequestMessage dc) 
        {
            // Nullable values are copied only when set, so a missing CAId leaves whatever the
            // input already holds rather than clearing it. This matters when Fill runs on an input
            // that was filled earlier, not only on the fresh one from Transform.
            if (dc.CAId.HasValue) btInput.CAId = dc.CAId; 
            // The converted list is cast to the concrete CustomList type. If the other adapter
            // returns a collection of another runtime type, the cast throws InvalidCastException
            // here, not later in the orchestration layer.
            btInput.ItemsByOwner = (CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ItemsByOwner); 
        }
        #endregion ComparativeAnalysisChangeSuppliers


        #region SaveInvitationConfig
    
        /// <summary>
        /// Transforms SaveInvitationConfigRequestMessage service contract to SaveInvitationConfigBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static SaveInvitationConfigBusinessTransactionInput Transform(SaveInvitationConfigRequestMessage dc)
        {
            SaveInvitationConfigBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new SaveInvitationConfigBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills SaveInvitationConfigBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(SaveInvitationConfigBusinessTransactionInput btInput, SaveInvitationConfigRequestMessage dc) 
        {
            // This delegates to the Marketplace Tendering adapter. The reason for the full
            // qualification is the same as in GetTotalContract.
            btInput.InvitationConfigToPersist = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationConfigToPersist);
        }
        #endregion SaveInvitationConfig


        #region GetLotsOfRequestAmendmentAndRequestByIds
    
        /// <summary>
        /// Transforms GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage service contract to GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput Transform(GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage dc)
        {
            GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput btInput, GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage dc) 
        {
            // Both ids are copied unconditionally, and neither is checked against the other here.
            btInput.RequestId = dc.RequestId; 
            btInput.RequestAmendmentId = dc.RequestAmendmentId; 
        }
        #endregion GetLotsOfRequestAmendmentAndRequestByIds


        #region GetInvitationConfigById
    
        /// <summary>
        /// Transforms GetInvitationConfigByIdRequestMessage service contract to GetInvitationConfigByIdBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static GetInvitationConfigByIdBusinessTransactionInput Transform(GetInvitationConfigByIdRequestMessage dc)
        {
            GetInvitationConfigByIdBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new GetInvitationConfigByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills GetInvitationConfigByIdBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(GetInvitationConfigByIdBusinessTransactionInput btInput, GetInvitationConfigByIdRequestMessage dc) 
        {
            // This is an unconditional copy, so the input always mirrors the request's
            // InvitationId.
            btInput.InvitationId = dc.InvitationId; 
        }
        #endregion GetInvitationConfigById


        #region SupplierNegotiationApproval
    
        /// <summary>
        /// Transforms SupplierNegotiationApprovalRequestMessage service contract to SupplierNegotiationApprovalBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static SupplierNegotiationApprovalBusinessTransactionInput Transform(SupplierNegotiationApprovalRequestMessage dc)
        {
            SupplierNegotiationApprovalBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new SupplierNegotiationApprovalBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills SupplierNegotiationApprovalBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(SupplierNegotiationApprovalBusinessTransactionInput btInput, SupplierNegotiationApprovalRequestMessage dc) 
        {
            // Both members are guarded. A request that carries neither value leaves the input
            // unchanged.
            if (dc.Approved.HasValue) btInput.Approved = dc.Approved; 
            if (dc.ReplyUniqueIdentifier!= null) btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
        }
        #endregion SupplierNegotiationApproval


        #region InitWallFlowModel
    
        /// <summary>
        /// Transforms InitWallFlowModelRequestMessage service contract to InitWallFlowModelBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static InitWallFlowModelBusinessTransactionInput Transform(InitWallFlowModelRequestMessage dc)
        {
            InitWallFlowModelBusinessTransactionInput result = null;
            if (dc!= null)
            {
                result = new InitWallFlowModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills InitWallFlowModelBusinessTransactionInput with the data from service contract
        /// </summary>
        public static void Fill(InitWallFlowModelBusinessTransactionInput btInput, InitWallFlowModelRequestMessage dc) 
        {
            // Every member here is guarded, either by a null check or by HasValue. Only the values
            // present in the request overwrite the input, and the others keep their current state.
            if (dc.DocUniqueIdentifier!= null) btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier; 
            if (dc.RequestUniqueIdentifier!= null) btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
            if (dc.DocUniqueName!= null) btInput.DocUniqueName = dc.DocUniqueName; 
            // HasValue is checked here because IsBuyerSide is nullable. A request without it does
            // not turn an existing true or false into null.
            if (dc.IsBuyerSide.HasValue) btInput.IsBuyerSide = dc.IsBuyerSide; 
            if (dc.ControllerInitActionName!= null) btInput.ControllerInitActionName = dc.ControllerInitActionName; 
        }
        #endregion InitWallFlowModel


        #region SaveProcurementContract
    
        /// <summary>
        /// Transforms SaveProcurementContractRequestMessage service contract to SaveProcurementContractBusinessTransactionInput entity that is used by Orchestration layer.
        /// </summary>
        public static SaveProcurementContractBusinessTransactionInput Transform(SaveProcurementContractRequestMessage dc)
        {
            SaveProcurementContractBusinessTransactionInput result = null;
            if (dc!= null)
            {
                // A new input is created before Fill runs, so the guarded copies in the Fill
                // overloads start from the instance defaults.
                result = new SaveProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion SaveProcurementContract
 
    }


}
