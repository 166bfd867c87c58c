/*
 * Links a business item outline container (a division) to a data sheet and saves it.
 * ValidateTransactionInput takes the container from the input and keeps it in DataContainer.
 * DataSheetExecuteInternal then points the container's matching sheet-kind key at the sheet's Id.
 * SaveData queues the container in ContainersToSave ahead of the base save.
 * ProcessTransactionOutput returns the container and, when asked, a division summary built from
 * the input's lots. Every step after validation works on DataContainer, so validation has to run
 * before execution and saving.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
	using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.DataSheet;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Modifies a Data Sheet with a new Data Division.
    /// </summary>
    public abstract class DataSheetDivisionEditOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
		
		/// <summary>
		/// Uses the fixed transaction name and is non-billable; the five-argument constructor lets
		/// a caller choose both.
		/// </summary>
		public DataSheetDivisionEditOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : 
                base("BusinessLine.DataSheet.DataSheetDivisionEditOperation", applicationInfo, sessionInfo, processInfo, false)
        {

            SetEventInfo();
        }

        public DataSheetDivisionEditOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Creates the specific output type only when none was set beforehand, so
        /// ProcessTransactionOutput can later cast Output to it; an output assigned earlier is kept
        /// as it is.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if(Output == null)
            {                 Output = new DataSheetDivisionEditOperationBusinessTransactionOuput();
             }
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // Posts a credit event named after the transaction plus "Event", for example
            // BusinessLine.DataSheet.DataSheetDivisionEditOperationEvent under the default name;
            // the detail is CreditInfoDetail, or the UniqueId as text when that detail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name+"Event" , this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// DivisionEditOperation Data Sheet Transaction.
    /// </summary>
    public class DataSheetDivisionEditOperationBusinessTransaction : DataSheetDivisionEditOperationBusinessTransactionGenerated
    {    
        private DataSheetDivisionEditOperationBusinessTransactionInput _transactionInput;
        
        public DataSheetDivisionEditOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info but keeps this transaction's
        /// default name and non-billable flag.
        /// </summary>
        public DataSheetDivisionEditOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
            SetEventInfo();
        }

        public DataSheetDivisionEditOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Casts Input on first read and caches it; if Input is of another type the cast yields
        /// null, nothing is cached and the next read casts again.
        /// </summary>
        private DataSheetDivisionEditOperationBusinessTransactionInput TransactionInput
        { 
            get 
            {
                if(_transactionInput == null)
                {         
                    _transactionInput = Input as DataSheetDivisionEditOperationBusinessTransactionInput;
                } 
                return _transactionInput; 
            } 
        }
		
		private DataSheetDivisionEditOperationBusinessTransactionOuput TransactionOutput { get; set; }
		
		private BusinessItemOutlineContainer DataContainer { get; set; }
		
		private DataSheetDivisionInformation DataContainerSummaryInformation { get; set; }
		
		/// <summary>
		/// Execute the Transaction logic
		/// </summary>
		protected override void DataSheetExecuteInternal()
		{
			base.DataSheetExecuteInternal();
			AssignDataDivisionToDataSheet();
		}
		
		/// <summary>
		/// Sets one key on DataContainer, chosen by the first type test DataSheet passes, and
		/// leaves the others untouched; for example a ReplyData sheet with Id 42 sets
		/// ReplyDataDataSheetDivisionsId to 42. Expects ValidateTransactionInput to have set
		/// DataContainer already.
		/// </summary>
		protected void AssignDataDivisionToDataSheet()
		{
			if (DataSheet is RequestData)
			{
				DataContainer.RequestDataDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			if (DataSheet is ReplyData)
			{
			    DataContainer.ReplyDataDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			if (DataSheet is NegotiationRequestData)
			{
			    DataContainer.NegotiationRequestDataDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			if (DataSheet is NegotiationReplyData)
			{
			    DataContainer.NegotiationReplyDataDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			if (DataSheet is ContractData)
			{
			    DataContainer.ContractDataDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			if (DataSheet is DataSheetTemplate)
			{
			    DataContainer.DataSheetTemplateDataSheetDivisionsId = DataSheet.Id;
				return;
			}
			// Reached when DataSheet is none of the six kinds, and also when it is null, since a
			// null reference fails every is test.
			throw new Exception("AssignDataDivisionToDataSheet : unsupported data sheet model.");
		}
		
		/// <summary>
		/// Validates if all the required Transaction Parameters are set.
		/// </summary>
		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();
			
            if (TransactionInput.DataContainer == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "DataContainer");
            }
			// Stored so that execution, saving and output processing all work on this same
			// instance.
			DataContainer = TransactionInput.DataContainer;
		}
		
		protected override void SaveData()
		{
			// Queued before base.SaveData so the container, with its new link, is already in
			// ContainersToSave when the base save runs.
			ContainersToSave.Add(DataContainer);
		    base.SaveData();
		}
		
		protected override void ProcessTransactionOutput()
		{
			base.ProcessTransactionOutput();
			
			// The as cast relies on ExecuteInternal having created this output type; an output of
			// another type would give null here.
			TransactionOutput = Output as DataSheetDivisionEditOperationBusinessTransactionOuput;
			
			TransactionOutput.SavedDataContainer = DataContainer;
			if (TransactionInput.CreateDivisionSummary)
			{
				// Built only when CreateDivisionSummary is true, otherwise
				// DivisionSummaryInformation stays unset; Input.SheetType.Value throws
				// InvalidOperationException if SheetType has no value.
				DataContainerSummaryInformation = new DataSheetDivisionInformation(DataContainer, TransactionInput.Lots, Input.SheetType.Value);
			    TransactionOutput.DivisionSummaryInformation = DataContainerSummaryInformation;
			}
		}

    }
}
