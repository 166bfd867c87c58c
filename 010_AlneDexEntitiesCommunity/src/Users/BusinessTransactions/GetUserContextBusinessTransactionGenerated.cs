/*
 * Runs the Community.Users.GetUserContext business transaction, which reads a user's context by
 * user code. A caller sets Input.UserCode on the concrete class and calls the inherited Execute.
 * The generated ExecuteInternal asks the user repository for that context and keeps it in a new
 * Output as a single result-set object. The concrete class adds only constructors and does not
 * change ShouldCreateLog. Credit reporting names the event after the transaction.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserContext
    /// </summary>
    public abstract class GetUserContextBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Fixes the name to the Community.Users.GetUserContext string and passes false for
        /// billing.
        /// </summary>
        public GetUserContextBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserContext", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event setup runs after the base constructor. The concrete class constructors call it
            // again afterwards.
            this.SetEventInfo();
        }

        public GetUserContextBusinessTransactionGenerated(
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
        /// Business Transaction Input: GetUserContextBusinessTransactionInput
        /// </summary>
        public GetUserContextBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserContextBusinessTransactionOuput
        /// </summary>
        public GetUserContextBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created anew on every run, so earlier results are not kept.
            this.Output = new GetUserContextBusinessTransactionOuput();
            // One result-set object comes back, not a list. A null Input throws here, and UserCode
            // is passed unchanged.
            this.Output.QueryResult = UserGenerated.Repository.GetUserContext(Input.UserCode);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail falls back to the UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    /// <summary>
    /// Concrete transaction with constructors only. The lookup and the credit logic are inherited
    /// unchanged.
    /// </summary>
    public class GetUserContextBusinessTransaction : GetUserContextBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserContextBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Borrows the parent's application, session and process info objects, with the default
        /// name and no billing. A null parent throws.
        /// </summary>
        public GetUserContextBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserContextBusinessTransaction(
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
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserContext: Input
    /// </summary>
    public class GetUserContextBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// UserCode: System.String
		/// </summary>
		public System.String UserCode {get; set;} 

		#region Ctors

        public GetUserContextBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserContextBusinessTransactionInput : GetUserContextBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserContextBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserContext: Output
    /// </summary>
    public class GetUserContextBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserContextQueryResultSet
		/// </summary>
		public GetUserContextQueryResultSet QueryResult {get; set;} 

    }
    
    /// <summary>
    /// The output type that ExecuteInternal creates, carrying one GetUserContextQueryResultSet.
    /// </summary>
    public class GetUserContextBusinessTransactionOuput : GetUserContextBusinessTransactionOuputGenerated
    {
    }
}
