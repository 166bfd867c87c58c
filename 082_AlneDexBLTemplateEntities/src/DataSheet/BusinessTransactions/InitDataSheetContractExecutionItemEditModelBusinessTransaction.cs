using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary> 
    /// Class that implements the Business Transaction InitDataSheetContractExecutionItemEditModelBusinessTransaction 
    /// </summary>
    public class InitDataSheetContractExecutionItemEditModelBusinessTransaction 
        : InitDataSheetContractExecutionItemEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor of the class
        /// </summary>
        /// <param name="applicationInfo">The information about the application that is requesting the execution</param>
        /// <param name="sessionInfo">The information about the session from where the request is made</param>
        /// <param name="processInfo">The information about the process that is being executed</param>
        public InitDataSheetContractExecutionItemEditModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already calls SetEventInfo, so this runs it a second time; any
            // change to SetEventInfo must stay harmless when repeated.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child instance based on the parent context
        /// </summary>
        /// <param name="parent">The parent context <see cref="BusinessTransaction"/></param>
        public InitDataSheetContractExecutionItemEditModelBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent, so the
            // child runs under the same context but keeps its own Input and Output.
            SetEventInfo();
        }

        // This constructor is deprecated and will be removed in future releases. 
        // Please use one of the above constructors by passing the needed info.
        public InitDataSheetContractExecutionItemEditModelBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The transaction name and billable flag are passed through unchanged, so a caller can
            // register this transaction under a different name from the default.
            SetEventInfo();
        }
        /// <summary>
        /// Logic to execute
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base call creates a fresh Output; anything written to Output before this line
            // would be discarded, so it must stay first.
            base.ExecuteInternal();
        }
    }

    /// <summary> 
    /// Class that models the input of the BT 
    /// </summary>
    public  class InitDataSheetContractExecutionItemEditModelBusinessTransactionInputGenerated
    { 
        /// <summary> 
        /// Property for the input parameter PlanId 
        /// </summary>
        public System.Nullable<System.Int64> PlanId
        {
            // Null means no plan was chosen, and the rest of the input is then the only thing that
            // can identify what to edit.
            get;
            set;
        }
		/// <summary> 
        /// Property for the input parameter ReferenceParentLine 
        /// </summary>
        public System.String ReferenceParentLine
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the input parameter DataContainerId 
        /// </summary>
        public System.Nullable<System.Int64> DataContainerId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the input parameter ControllerInitActionName 
        /// </summary>
        public System.String ControllerInitActionName
        {
            get;
            set;
        }
	}

    /// <summary> 
    /// Class that models the input of the BT 
    /// </summary>
    public class InitDataSheetContractExecutionItemEditModelBusinessTransactionInput : InitDataSheetContractExecutionItemEditModelBusinessTransactionInputGenerated
    { }

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public  class InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        /// <summary>
        /// The list of all business item lines for a procurement contract
        /// </summary>
        public CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> AllBusinessItemLinesProcurementContract
        {
            get;
            set;
        }
		/// <summary>
        /// Selected business item line
        /// </summary>
        public GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract SelectedBusinessItemLineProcurementContract
        {
            get;
            set;
        }
		/// <summary>
        /// The list of all business item lines for a sales contract
        /// </summary>
        public CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> AllBusinessItemLinesSalesContract
        {
            get;
            set;
        }
		/// <summary>
        /// Selected business item line
        /// </summary>
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract SelectedBusinessItemLineSalesContract
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter SelectedBusinessItemLineId 
        /// </summary>
        public System.Nullable<System.Int64> SelectedBusinessItemLineId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter QuantityToReceive 
        /// </summary>
        public System.Nullable<System.Decimal> QuantityToReceive
        {
            // Nullable so the screen can tell a quantity that was never set apart from an explicit
            // zero.
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter QuantityReceived 
        /// </summary>
        public System.Nullable<System.Decimal> QuantityReceived
        {
            // Nullable for the same reason as QuantityToReceive: a missing value is not the same
            // as nothing received.
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetType 
        /// </summary>
        public System.Nullable<DataSheetTypeEnum> DataSheetType
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DocumentType 
        /// </summary>
        public System.Nullable<DataSheetDocumentTypeEnum> DocumentType
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetId 
        /// </summary>
        public System.Nullable<System.Int64> DataSheetId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetIdentifier 
        /// </summary>
        public System.String DataSheetIdentifier
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataContainerId 
        /// </summary>
        public System.Nullable<System.Int64> DataContainerId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter ExpectedDeliveryDate 
        /// </summary>
        public System.Nullable<System.DateTime> ExpectedDeliveryDate
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter DataSheetModelKey 
        /// </summary>
        public System.String DataSheetModelKey
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter IsFillSalesContract 
        /// </summary>
        public System.Nullable<System.Boolean> IsFillSalesContract
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter FilterIds 
        /// </summary>
        public System.String FilterIds
        {
            // Kept as a single string instead of a list, so any parsing into separate ids happens
            // wherever it is read.
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter BusinessItemLineId 
        /// </summary>
        public System.Nullable<System.Int64> BusinessItemLineId
        {
            get;
            set;
        }
	}

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public class InitDataSheetContractExecutionItemEditModelBusinessTransactionOuput : InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated
    { }
}
