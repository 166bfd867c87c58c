/*
 * Deletes one division, a business item outline container, from a data sheet by its id.
 * ValidateTransactionInput requires DataContainerId and loads the container from the repository
 * into DivisionToRemove. SaveData then adds only that container's Id to
 * ContainersToSave.RemovedIds before the base save. The output type declares no fields of its own.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using System.Linq;
	using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Removes a Data Division from a Data Sheet.
    /// </summary>
    public abstract class DataSheetDivisionRemoveOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
		
		public DataSheetDivisionRemoveOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : 
                base("BusinessLine.DataSheet.DataSheetDivisionRemoveOperation", applicationInfo, sessionInfo, processInfo, false)
        {

            SetEventInfo();
        }

        public DataSheetDivisionRemoveOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Creates the remove output only when none was supplied, then hands control to the shared
        /// data sheet execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if(Output == null)
            {                 Output = new DataSheetDivisionRemoveOperationBusinessTransactionOuput();
             }
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name+"Event" , this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// DivisionRemoveOperation Data Sheet Transaction.
    /// </summary>
    public class DataSheetDivisionRemoveOperationBusinessTransaction : DataSheetDivisionRemoveOperationBusinessTransactionGenerated
    {    
        private DataSheetDivisionRemoveOperationBusinessTransactionInput _transactionInput;
        
        public DataSheetDivisionRemoveOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info under this transaction's own
        /// default name.
        /// </summary>
        public DataSheetDivisionRemoveOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
            SetEventInfo();
        }

        public DataSheetDivisionRemoveOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Lazily casts Input; an Input of another type yields null and the cast is retried on each
        /// read, so the DataContainerId check would then throw NullReferenceException rather than
        /// the argument exception.
        /// </summary>
        private DataSheetDivisionRemoveOperationBusinessTransactionInput TransactionInput
        { 
            get 
            {
                if(_transactionInput == null)
                {         
                    _transactionInput = Input as DataSheetDivisionRemoveOperationBusinessTransactionInput;
                } 
                return _transactionInput; 
            } 
        }
		
		/// <summary>
		/// Loaded during validation; only its Id is used afterwards, when saving.
		/// </summary>
		private BusinessItemOutlineContainer DivisionToRemove { get; set; }
		
        /// <summary>
        /// Validates if all the required Transaction Parameters are set.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
			
            // A missing id is reported as an argument error naming DataContainerId, before any
            // repository call.
            if (TransactionInput.DataContainerId == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "DataContainerId");
            }
			// The lookup also checks that the container exists: an unknown id, say 17, ends in
			// ObjectNotFoundException with Id "17" instead of queuing a removal for a row that is
			// not there.
			DivisionToRemove = BusinessItemOutlineContainer.Repository.GetById(TransactionInput.DataContainerId.Value);
			if (DivisionToRemove == null)
			{
				throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(BusinessItemOutlineContainer), "Id", TransactionInput.DataContainerId.Value.ToString());
			}
			
        }
		
		protected override void SaveData()
		{
			// Only the id is queued for removal; the division itself is not added to
			// ContainersToSave. It is queued before base.SaveData so it is already in RemovedIds
			// when the base save runs.
			ContainersToSave.RemovedIds.Add(DivisionToRemove.Id);
		    base.SaveData();
		}
    }
}
