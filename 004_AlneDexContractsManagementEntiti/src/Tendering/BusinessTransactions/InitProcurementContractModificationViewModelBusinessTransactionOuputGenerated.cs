using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractModificationViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the current procurement contract modification. 
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification CurrentModification
        {
            // The modification view reads this entity as the primary record; when it is null, the
            // other modification fields have no owner to describe.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Encapsulates the current step metdata of the contract modification "procedure"; 
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the unique identifier of the running ePP (procurement profile instance)
        /// </summary>
        public Nullable<Int64> PPIId
        {
            // Nullable so that "no running profile instance" is distinct from an identifier of
            // zero.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Encapsulates the procurement procedure team of the current contract modification.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the unique identifier of the approval workflow.
        /// </summary>
        public String ApprovalWorkflowUniqueIdentifier
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the hook which is to be associated with the current procedure tab for the thread view.
        /// </summary>
        public String ProcedureHookName
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the type (ProcurementContractsConstants.DocumentTypes) of the requested procurement contract modification document.
        /// </summary>
        public String DocumentType
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Services operations may require approval workflow task owner validation before an action can be performed. Indicates the outcome of that validation.
        /// </summary>
        public Nullable<bool> TaskOwnersValidation
        {
            // A null value means the validation was not run, which is not the same as false;
            // checks should compare against true explicitly.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Specifies the key of the contract model document
        /// </summary>
        public String ContractModelKey
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the documents attached as evidence of the request for modification.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationDocuments
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the ePP process code of the buyer organization.
        /// </summary>
        public String ProcessCodeBuyer
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the ePP process code of the supplier organization.
        /// </summary>
        public String ProcessCodeSupplier
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the original (prior to modification) and desired (requested) values for the current procurement contract modification.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdQueryResultSetDataContract> ModificationValues
        {
            // Each entry pairs a value before modification with the requested one; a null list and
            // an empty list both mean there is nothing to compare.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the areas of interest associated with the current procurement contract modification on the buyer's organization.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> BuyerDetails
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Identifies the areas of interest associated with the current procurement contract modification on the suppliers' organization.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> SupplierDetails
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates whether a cancellation reason was provided.
        /// </summary>
        public Nullable<bool> HasCancelReason
        {
            // HasCancelReason and CancelReason are set separately, so a true flag does not
            // guarantee that CancelReason is non-empty.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the cancellation reason, if any.
        /// </summary>
        public String CancelReason
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates whether there are Communications Log instances of type 'CommentProcurementContractModificationRejectBySupplierModification'
        /// </summary>
        public Nullable<bool> HasRejectedBySupplierLogs
        {
            // Each Has...Logs flag sits beside its matching list; a view that trusts the flag
            // alone can still meet a null list.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Communications Log instances of type 'CommentProcurementContractModificationRejectBySupplierModification'
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> RejectedBySupplierLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates whether there are Communications Log instances of type 'CommentProcurementContractModificationAcknowledgeBySupplierModification'
        /// </summary>
        public Nullable<bool> HasAcknowledgeBySupplierLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Communications Log instances of type 'CommentProcurementContractModificationAcknowledgeBySupplierModification'
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> AcknowledgeBySupplierLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates whether there are Communications Log instances of type 'CommentProcurementContractModificationRejectByBuyerModification'
        /// </summary>
        public Nullable<bool> HasRejectedByBuyerLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Communications Log instances of type 'CommentProcurementContractModificationRejectByBuyerModification'
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> RejectedByBuyerLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Communications Log instances of type 'CommentProcurementContractModificationRejectByBuyerModification' (reason)
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> RejectedByBuyerLogsReason
        {
            // Parallel to RejectedByBuyerLogs, so pairing a log with its reason by position
            // assumes both lists have the same length and order.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates whether there are Communications Log instances of type 'CommentProcurementContractModificationAcknowledgeByBuyerModification'
        /// </summary>
        public Nullable<bool> HasAcknowledgeByBuyerLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Communications Log instances of type 'CommentProcurementContractModificationAcknowledgeByBuyerModification'
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> AcknowledgeByBuyerLogs
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the associated eProcurement Procedure Teams profile instance unique name.
        /// </summary>
        public String EProcurementProfileUniqueName
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the driving procurement contract modification instance unique identifier. This value will be directly assigned by the init action request.
        /// </summary>
        public String ProcurementContractUniqueName
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates if the questionnaire should be rendered in modal mode.
        /// </summary>
        public Nullable<bool> IsInModal
        {
            // Null is read as "not modal" only if the consumer chooses to treat it that way.
            get;
            set;

        }



        /// <summary>
        /// Parameterless so the framework can build the output before filling it; every property
        /// starts null and each consumer must treat null as "not provided", including the
        /// Nullable&lt;bool&gt; flags and the lists.
        /// </summary>
        public InitProcurementContractModificationViewModelBusinessTransactionOuputGenerated()
        {
        }
    }



}
