/*
 * Runs the procedure type selection edit model transaction. Unlike the sibling init transactions,
 * execution keeps an Output that is already assigned and creates an empty one only when none
 * exists. Anything assigned to Output beforehand therefore survives execution. The concrete class
 * adds constructors, including one that uses a parent transaction's context objects, and the
 * Generated class reports a credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureTypeSelectionEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, not billable.
        /// </summary>
        public InitProcedureTypeSelectionEditModelBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( "BusinessLine.ProcedureProfile.InitProcedureTypeSelectionEditModel", applicationInfo, sessionInfo, processInfo, false )
        {
        SetEventInfo();
        }
        
        public InitProcedureTypeSelectionEditModelBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
        
        
        public InitProcedureTypeSelectionEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public InitProcedureTypeSelectionEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// An Output assigned before execution is kept as it is. Only a null Output gets a new
        /// empty instance, with CurrentStep, CurrentRequest and the selection list unset.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	if (Output == null)
        	{
            	Output = new InitProcedureTypeSelectionEditModelBusinessTransactionOuput();
        	}
        }
    	
    	/// <summary>
    	/// The credit detail is CreditInfoDetail unless that is blank, in which case UniqueId is
    	/// sent as a string.
    	/// </summary>
    	protected override void CreditQueueManagement()
    	{	
    		Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( 
    				GetCreditParameterization(),
    				GetCompanyCode(),
    				GetUserCode(), 
    				this.Name + "Event",
    				this.Name, 
    				string.IsNullOrWhiteSpace( this.CreditInfoDetail ) ? this.UniqueId.ToString() : this.CreditInfoDetail );
    	}
    }
    
    public class InitProcedureTypeSelectionEditModelBusinessTransaction : InitProcedureTypeSelectionEditModelBusinessTransactionGenerated
    {
        public InitProcedureTypeSelectionEditModelBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( applicationInfo, sessionInfo, processInfo )
        {
        SetEventInfo();
        }
        
        /// <summary>
        /// Uses the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name.
        /// </summary>
        public InitProcedureTypeSelectionEditModelBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
        SetEventInfo();
        }
        
        public InitProcedureTypeSelectionEditModelBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
    }
}
