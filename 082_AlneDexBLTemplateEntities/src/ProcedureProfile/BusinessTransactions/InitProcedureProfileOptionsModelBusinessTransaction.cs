/*
 * Runs the procedure profile options model transaction, whose execution only creates a fresh,
 * empty output for the caller to read. The abstract Generated class holds Input and Output and
 * reports a credit event. The concrete class supplies constructors, one of which uses a parent
 * transaction's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureProfileOptionsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name to the base with isBillable false.
        /// </summary>
        public InitProcedureProfileOptionsModelBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( "BusinessLine.ProcedureProfile.InitProcedureProfileOptionsModel", applicationInfo, sessionInfo, processInfo, false )
        {
        SetEventInfo();
        }
        
        public InitProcedureProfileOptionsModelBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
        
        
        public InitProcedureProfileOptionsModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public InitProcedureProfileOptionsModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Input is not read here. Each run replaces Output with a new object whose ActionName and
        /// catalogVersion are unset.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitProcedureProfileOptionsModelBusinessTransactionOuput();
        }
    	
    	/// <summary>
    	/// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as a
    	/// string when that is null, empty or whitespace.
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
    
    public class InitProcedureProfileOptionsModelBusinessTransaction : InitProcedureProfileOptionsModelBusinessTransactionGenerated
    {
        public InitProcedureProfileOptionsModelBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
            : base( applicationInfo, sessionInfo, processInfo )
        {
        SetEventInfo();
        }
        
        /// <summary>
        /// Uses the default name with the parent's context objects.
        /// </summary>
        public InitProcedureProfileOptionsModelBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
        SetEventInfo();
        }
        
        public InitProcedureProfileOptionsModelBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
        SetEventInfo();
        }
    }
}
