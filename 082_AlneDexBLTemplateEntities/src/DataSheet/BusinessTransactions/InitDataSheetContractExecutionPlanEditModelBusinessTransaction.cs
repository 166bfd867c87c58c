using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Aspose.Cells;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary> 
    /// Generated base of the Business Transaction InitDataSheetContractExecutionPlanEditModelBusinessTransaction 
    /// </summary>
    public abstract class InitDataSheetContractExecutionPlanEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Basic constructor of the class
        /// </summary>
        /// <param name="applicationInfo">The information about the application that is requesting the execution</param>
        /// <param name="sessionInfo">The information about the session from where the request is made</param>
        /// <param name="processInfo">The information about the process that is being executed</param>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetContractExecutionPlanEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor is given this transaction's fixed registered name and is marked
            // not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass register under another name and billable setting; the named-type
        /// constructors use this path.
        /// </summary>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> 
        /// The input of the BT 
        /// </summary>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary> 
        /// The output of the BT 
        /// </summary>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Logic to execute
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Every run starts with a fresh Output, so nothing carries over from a previous
            // execution of the same instance.
            Output = new InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Registers the credit event of the BT
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to this run's unique id when no detail was set, so each
            // event always has a non-blank detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Class that implements the Business Transaction InitDataSheetContractExecutionPlanEditModelBusinessTransaction 
    /// </summary>
    public class InitDataSheetContractExecutionPlanEditModelBusinessTransaction 
        : InitDataSheetContractExecutionPlanEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor of the class
        /// </summary>
        /// <param name="applicationInfo">The information about the application that is requesting the execution</param>
        /// <param name="sessionInfo">The information about the session from where the request is made</param>
        /// <param name="processInfo">The information about the process that is being executed</param>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child instance based on the parent context
        /// </summary>
        /// <param name="parent">The parent context <see cref="BusinessTransaction"/></param>
        public InitDataSheetContractExecutionPlanEditModelBusinessTransaction(
            BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        // This constructor is deprecated and will be removed in future releases. 
        // Please use one of the above constructors by passing the needed info.
        public InitDataSheetContractExecutionPlanEditModelBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Logic to execute
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base call replaces Output with a new instance, so every assignment to Output
            // must come after it.
            base.ExecuteInternal();

            // An empty plan is set first so CurrentPlan is never null, even when no PlanId is
            // given; the contract lookup below dereferences it unconditionally.
            Output.CurrentPlan = new ContractExecutionPlan();

            // The document is copied only when it has text, so an empty input leaves
            // CurrentDocument null rather than empty.
            if (!string.IsNullOrEmpty(Input.Document))
            {
                Output.CurrentDocument = Input.Document;
            }

            // Lines are looked up by identifier, not by PlanId, so a screen can show the selected
            // lines even for a plan that has not been loaded by id.
            if (!string.IsNullOrEmpty(Input.PlanIdentifier))
            {
                var itimes = ContractExecutionPlan.Repository.GetBusinessItemLinesByContractExecutionIdentifier(Input.PlanIdentifier);


                // When the repository returns null or no rows, SelectedBusinessItemLines stays
                // null rather than becoming an empty list, and consumers must allow for that.
                if (itimes != null && itimes.Count > 0)
                {
                    Output.SelectedBusinessItemLines = new CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
                    foreach (var item in itimes)
                    {
                        var selectedItem = CreateItemDataContract(item);
                        Output.SelectedBusinessItemLines.Add(selectedItem);
                    }

                }
            }

            if (Input.PlanId != null)
            {
                // This replaces the empty placeholder plan when one is found; the dates and notes
                // below are read from the result, and a missing plan keeps the placeholder.
                Output.CurrentPlan = ContractExecutionPlan.Repository.GetById(Input.PlanId.Value) ?? Output.CurrentPlan;
                Output.ExpectedDeliveryDate = Output.CurrentPlan.ExpectedDeliveryDate;
                Output.RealDeliveryDate = Output.CurrentPlan.RealDeliveryDate;
                // The plan's delivery observations are shown to the user as the screen's
                // description.
                Output.Description = Output.CurrentPlan.DeliveryObservations;
                
            }

            // With no PlanId the placeholder plan carries no contract identifier, so this lookup
            // runs on an empty plan and is expected to find no contract.
            var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Output.CurrentPlan.ProcurementContractUniqueIdentifier);
            ProcedureProfileInstance procedureProfileInstance = null;

            // Editing defaults to allowed and is narrowed only when a procurement contract is
            // found; with no contract the user may always edit.
            Output.EditVisible = true;

            if (procurementContract != null)
            {
                procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procurementContract.PPI);
                // Write permission is decided for the contract's profile document within its
                // procedure profile instance, under the current transaction context.
                Output.EditVisible = ProcedureSecurityHelper.CanWriteDocument(procedureProfileInstance, procurementContract.ProfileDocUniqueName, BusinessTransaction.CurrentContext);
            }


        }


        /// <summary>
        /// Builds one output row from a plan line and adds the total received over all plans for
        /// that business item line.
        /// </summary>
        private GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract CreateItemDataContract(GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet item)
        {
            var result = new GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract();


            result.BusinessItemLineDescription = item.BusinessItemLineDescription;
            result.BusinessItemLineId = item.BusinessItemLineId;
            result.BusinessItemLineIdentifier = item.BusinessItemLineIdentifier;
            result.BusinessItemLineItemCode = item.BusinessItemLineItemCode;
            result.BusinessItemLineUnit = item.BusinessItemLineUnit;
            result.BusinessItemLineQuantity = item.BusinessItemLineQuantity;
            // Missing quantities become zero so the screen always gets a number; for example a
            // null QuantityToReceive is shown as 0.
            result.QuantityToReceive = item.QuantityToReceive.HasValue ? item.QuantityToReceive.Value : 0;
            result.ReceivedQuantity = item.ReceivedQuantity.HasValue ? item.ReceivedQuantity.Value : 0;

            // BusinessItemLineId is read with .Value, so a line without an id throws here; one
            // sums query runs per line.
            var sums = ContractExecutionPlan.Repository.GetBusinessItemLinePlanSums(item.BusinessItemLineId.Value);

            // With no sums row or a null total the line counts as nothing received yet; for
            // example sums of 5 and 3 over two plans give 8, and none gives 0.
            if (sums != null && sums.ReceivedQuanity != null)
            {
                result.TotalReceivedQuantity = sums.ReceivedQuanity.Value;
            }
            else
            {
                result.TotalReceivedQuantity = 0;
            }


            return result;
        }

        /// <summary>
        /// Same mapping as CreateItemDataContract for sales contract lines, but without the total
        /// received across plans.
        /// </summary>
        private GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract CreateItemDataSalesContract(GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet item)
        {
            var result = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract();


            result.BusinessItemLineDescription = item.BusinessItemLineDescription;
            result.BusinessItemLineId = item.BusinessItemLineId;
            result.BusinessItemLineIdentifier = item.BusinessItemLineIdentifier;
            result.BusinessItemLineItemCode = item.BusinessItemLineItemCode;
            result.BusinessItemLineUnit = item.BusinessItemLineUnit;
            result.BusinessItemLineQuantity = item.BusinessItemLineQuantity;
            // Nulls become zero here as well, so both row types read the same way on screen.
            result.QuantityToReceive = item.QuantityToReceive.HasValue ? item.QuantityToReceive.Value : 0;
            result.ReceivedQuantity = item.ReceivedQuantity.HasValue ? item.ReceivedQuantity.Value : 0;

            return result;
        }

    }

    /// <summary> 
    /// Class that models the input of the BT 
    /// </summary>
    public  class InitDataSheetContractExecutionPlanEditModelBusinessTransactionInputGenerated
    { 
        /// <summary> 
        /// Property for the input parameter PlanId 
        /// </summary>
        public System.Nullable<System.Int64> PlanId
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the input parameter PlanIdentifier 
        /// </summary>
        public System.String PlanIdentifier
        {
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
        /// Property for the input parameter Document 
        /// </summary>
        public System.String Document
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
    public class InitDataSheetContractExecutionPlanEditModelBusinessTransactionInput : InitDataSheetContractExecutionPlanEditModelBusinessTransactionInputGenerated
    { }

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public  class InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        /// <summary> 
        /// Property for the output parameter CurrentPlan 
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan CurrentPlan
        {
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
        /// Selected business item lines
        /// </summary>
        public CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLines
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
        /// Property for the output parameter RealDeliveryDate 
        /// </summary>
        public System.Nullable<System.DateTime> RealDeliveryDate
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
        /// Property for the output parameter UpdatedLines 
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> UpdatedLines
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter RemoveIds 
        /// </summary>
        public CustomList<System.Int64> RemoveIds
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter CurrentDocument 
        /// </summary>
        public System.String CurrentDocument
        {
            get;
            set;
        }
		/// <summary> 
        /// Property for the output parameter Description 
        /// </summary>
        public System.String Description
        {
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
		/// <summary> 
        /// Property for the output parameter EditVisible 
        /// </summary>
        public System.Nullable<System.Boolean> EditVisible
        {
            get;
            set;
        }
	}

    /// <summary> 
    /// Class that models the output of the BT 
    /// </summary>
    public class InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuput : InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuputGenerated
    { }
}
