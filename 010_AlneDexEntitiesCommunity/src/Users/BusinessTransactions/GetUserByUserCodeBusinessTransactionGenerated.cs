/*
 * Runs the Community.Users.GetUserByUserCode business transaction, which fetches a user record by
 * its user code. The caller fills Input.UserCode on the concrete class and calls the inherited
 * Execute. The generated ExecuteInternal sends that code to the user repository and keeps the
 * answer as a single result-set object in a new Output. The concrete class calls that same
 * ExecuteInternal and afterwards sets ShouldCreateLog to false. Credit reporting names the event
 * after the transaction and falls back to the run's unique id for the detail.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserCode
    /// </summary>
    public abstract class GetUserByUserCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Uses the Community.Users.GetUserByUserCode name with billing turned off.
        /// </summary>
        public GetUserByUserCodeBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserByUserCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after base construction completes. The concrete subclass constructors call it
            // once more.
            this.SetEventInfo();
        }

        public GetUserByUserCodeBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
            ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Ctors

        #region Input/Output Objects

        /// <summary>
        /// Business Transaction Input: GetUserByUserCodeBusinessTransactionInput
        /// </summary>
        public GetUserByUserCodeBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserByUserCodeBusinessTransactionOuput
        /// </summary>
        public GetUserByUserCodeBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output per run means Output reflects only the latest lookup.
            this.Output = new GetUserByUserCodeBusinessTransactionOuput();
            // Input.UserCode is passed unchanged, including null or empty values. A null Input
            // throws here.
            this.Output.QueryResult = UserGenerated.Repository.GetUserByUserCode(Input.UserCode);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A Name of Community.Users.GetUserByUserCode gives the event name
            // Community.Users.GetUserByUserCodeEvent. When CreditInfoDetail is blank, the detail
            // falls back to the UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    public class GetUserByUserCodeBusinessTransaction : GetUserByUserCodeBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserByUserCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Reuses the parent's application, session and process info objects, but not its name or
        /// billing flag. A null parent throws.
        /// </summary>
        public GetUserByUserCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserByUserCodeBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable
            ) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Ctors

        /// <summary>
        /// Reuses the generated repository lookup and then marks the run as one that should not be
        /// logged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // If the lookup throws, control leaves before ShouldCreateLog is changed.
            base.ExecuteInternal();
            //Do not write audit log for this BT because it is executed to verify BT Authorization!
            ShouldCreateLog = false;
        }
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserCode: Input
    /// </summary>
    public class GetUserByUserCodeBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// UserCode: System.String
		/// </summary>
		public System.String UserCode {get; set;} 

		#region Ctors

        public GetUserByUserCodeBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserByUserCodeBusinessTransactionInput : GetUserByUserCodeBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserByUserCodeBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserCode: Output
    /// </summary>
    public class GetUserByUserCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserByUserCodeQueryResultSet
		/// </summary>
		public GetUserByUserCodeQueryResultSet QueryResult {get; set;} 

    }
    
    /// <summary>
    /// The output type that ExecuteInternal creates on every run, carrying one result-set object.
    /// </summary>
    public class GetUserByUserCodeBusinessTransactionOuput : GetUserByUserCodeBusinessTransactionOuputGenerated
    {
    }
}
