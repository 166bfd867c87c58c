/*
 * Runs the Community.Users.GetUserByUserAccessCode business transaction, which looks up a user by
 * a single access code string. A caller builds the concrete transaction, sets Input.UserAccessCode
 * and calls the inherited Execute. The generated ExecuteInternal asks the user repository for the
 * match and keeps it in a new Output as one result-set object, not a list. The concrete class runs
 * that same lookup through base.ExecuteInternal and then switches off audit logging for the run.
 * Credit reporting tags the event with the transaction name.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserAccessCode
    /// </summary>
    public abstract class GetUserByUserAccessCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Fixes the name to the Community.Users.GetUserByUserAccessCode string, with billing
        /// turned off.
        /// </summary>
        public GetUserByUserAccessCodeBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserByUserAccessCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event setup runs once the base constructor holds the name, the context objects and
            // the billing flag.
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers, such as the matching concrete constructor, that supply their own
        /// name and billing flag.
        /// </summary>
        public GetUserByUserAccessCodeBusinessTransactionGenerated(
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
        /// Business Transaction Input: GetUserByUserAccessCodeBusinessTransactionInput
        /// </summary>
        public GetUserByUserAccessCodeBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserByUserAccessCodeBusinessTransactionOuput
        /// </summary>
        public GetUserByUserAccessCodeBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so it never carries a result from an earlier
            // execution of the same object.
            this.Output = new GetUserByUserAccessCodeBusinessTransactionOuput();
            // The result is a single object, not a list. A null Input throws before the repository
            // is reached.
            this.Output.QueryResult = UserGenerated.Repository.GetUserByUserAccessCode(Input.UserAccessCode);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. When CreditInfoDetail is null, empty
            // or whitespace, the UniqueId text is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    public class GetUserByUserAccessCodeBusinessTransaction : GetUserByUserAccessCodeBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserByUserAccessCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Child transaction that shares the parent's application, session and process info, with
        /// the default name and no billing. A null parent throws.
        /// </summary>
        public GetUserByUserAccessCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserByUserAccessCodeBusinessTransaction(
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
        /// Wraps the generated lookup and then clears ShouldCreateLog.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The lookup runs first, so if the repository call throws, the flag is never cleared
            // for this run.
            base.ExecuteInternal();
            //Do not write audit log for this BT because it is executed to verify BT Authorization!
            ShouldCreateLog = false;
        }
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserAccessCode: Input
    /// </summary>
    public class GetUserByUserAccessCodeBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// UserAccessCode: System.String
		/// </summary>
		public System.String UserAccessCode {get; set;} 

		#region Ctors

        public GetUserByUserAccessCodeBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserByUserAccessCodeBusinessTransactionInput : GetUserByUserAccessCodeBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserByUserAccessCodeBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserAccessCode: Output
    /// </summary>
    public class GetUserByUserAccessCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserByUserAccessCodeQueryResultSet
		/// </summary>
		public GetUserByUserAccessCodeQueryResultSet QueryResult {get; set;} 

    }
    
    /// <summary>
    /// Holds the single QueryResult that ExecuteInternal fills.
    /// </summary>
    public class GetUserByUserAccessCodeBusinessTransactionOuput : GetUserByUserAccessCodeBusinessTransactionOuputGenerated
    {
    }
}
