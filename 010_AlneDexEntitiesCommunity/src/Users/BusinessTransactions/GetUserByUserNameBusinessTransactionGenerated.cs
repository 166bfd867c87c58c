/*
 * Runs the Community.Users.GetUserByUserName business transaction, which looks up users by user
 * name alone. A caller sets Input.UserName on the concrete class and calls the inherited Execute.
 * The generated ExecuteInternal passes the name to the user repository and stores the returned
 * list of result-set rows in a new Output. The concrete class runs that lookup through
 * base.ExecuteInternal and then sets ShouldCreateLog to false. Credit reporting builds its event
 * name from the transaction name.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserName
    /// </summary>
    public abstract class GetUserByUserNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Uses the Community.Users.GetUserByUserName name, with billing turned off.
        /// </summary>
        public GetUserByUserNameBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserByUserName", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after base construction. The concrete constructors call it a second time once
            // this returns.
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that pick their own name and billing flag.
        /// </summary>
        public GetUserByUserNameBusinessTransactionGenerated(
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
        /// Business Transaction Input: GetUserByUserNameBusinessTransactionInput
        /// </summary>
        public GetUserByUserNameBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserByUserNameBusinessTransactionOuput
        /// </summary>
        public GetUserByUserNameBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output per run means Output always reflects the most recent lookup only.
            this.Output = new GetUserByUserNameBusinessTransactionOuput();
            // UserName is passed as given. A null Input throws before the repository call.
            this.Output.QueryResult = UserGenerated.Repository.GetUserByUserName(Input.UserName);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For example, a Name of Community.Users.GetUserByUserName gives
            // Community.Users.GetUserByUserNameEvent as the event name. A blank CreditInfoDetail
            // is replaced by the UniqueId text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    public class GetUserByUserNameBusinessTransaction : GetUserByUserNameBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserByUserNameBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Shares the parent's application, session and process info objects, but uses the default
        /// name and no billing. A null parent throws.
        /// </summary>
        public GetUserByUserNameBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserByUserNameBusinessTransaction(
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
        /// Keeps the generated lookup and then switches off log creation for this run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The repository call comes first. If it throws, ShouldCreateLog stays unchanged.
            base.ExecuteInternal();
            //Do not write audit log for this BT because it is executed to verify BT Authorization!
            ShouldCreateLog = false;
        }
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserName: Input
    /// </summary>
    public class GetUserByUserNameBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// UserName: System.String
		/// </summary>
		public System.String UserName {get; set;} 

		#region Ctors

        public GetUserByUserNameBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserByUserNameBusinessTransactionInput : GetUserByUserNameBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserByUserNameBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserName: Output
    /// </summary>
    public class GetUserByUserNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserByUserNameQueryResultSet
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<GetUserByUserNameQueryResultSet> QueryResult {get; set;} 

    }
    
    /// <summary>
    /// Holds the list of GetUserByUserNameQueryResultSet rows that ExecuteInternal fills.
    /// </summary>
    public class GetUserByUserNameBusinessTransactionOuput : GetUserByUserNameBusinessTransactionOuputGenerated
    {
    }
}
