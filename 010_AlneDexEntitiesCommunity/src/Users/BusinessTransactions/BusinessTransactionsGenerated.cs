/*
 * Runs the Community.Users.GetUserByOldIdAndCompanyLogicalId business transaction, which looks up
 * users by a logical id, an old id and an optional audit flag. A caller builds the concrete
 * transaction, fills Input and calls the inherited Execute. ExecuteInternal passes the three input
 * values to the user repository and stores the returned list of users in a new Output. The
 * abstract generated class holds Input, Output, execution and credit reporting, and the concrete
 * class adds only constructors, including one that takes its context from a parent transaction.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserByOldIdAndCompanyLogicalId
    /// </summary>
    public abstract class GetUserByOldIdAndCompanyLogicalIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Fixes the transaction name to the Community.Users.GetUserByOldIdAndCompanyLogicalId
        /// string and passes false for billing. Callers that need another name or flag use the
        /// five-argument overload.
        /// </summary>
        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserByOldIdAndCompanyLogicalId", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event setup runs after the base constructor has received the name, the context
            // objects and the billing flag. Each concrete subclass constructor calls it again once
            // this constructor returns.
            this.SetEventInfo();
        }

        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionGenerated(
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
        /// Business Transaction Input: GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput
        /// </summary>
        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuput
        /// </summary>
        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so a second Execute replaces the
            // earlier result instead of adding to it.
            this.Output = new GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuput();
            // Input must be assigned before execution, because a null Input throws here. LogicalId
            // is passed before OldId, and the nullable GetAuditFields value is passed as it is,
            // including null.
            this.Output.QueryResult = UserGenerated.Repository.GetUserByOldIdAndCompanyLogicalId(Input.LogicalId, Input.OldId, Input.GetAuditFields);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so
            // Community.Users.GetUserByOldIdAndCompanyLogicalId becomes
            // Community.Users.GetUserByOldIdAndCompanyLogicalIdEvent. The detail is
            // CreditInfoDetail, or the UniqueId as text when that detail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    /// <summary>
    /// Concrete, instantiable form of the transaction. It changes no behaviour, so execution and
    /// credit handling come from the generated base.
    /// </summary>
    public class GetUserByOldIdAndCompanyLogicalIdBusinessTransaction : GetUserByOldIdAndCompanyLogicalIdBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserByOldIdAndCompanyLogicalIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info objects but takes the default name and no billing. A null parent throws before any
        /// base constructor runs.
        /// </summary>
        public GetUserByOldIdAndCompanyLogicalIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserByOldIdAndCompanyLogicalIdBusinessTransaction(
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
    /// Business Transaction Community.Users.GetUserByOldIdAndCompanyLogicalId: Input
    /// </summary>
    public class GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// LogicalId: System.String
		/// </summary>
		public System.String LogicalId {get; set;} 
		/// <summary>
		/// OldId: System.String
		/// </summary>
		public System.String OldId {get; set;} 
		/// <summary>
		/// GetAuditFields: System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields {get; set;} 

		#region Ctors

        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput : GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserByOldIdAndCompanyLogicalIdBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByOldIdAndCompanyLogicalId: Output
    /// </summary>
    public class GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserByOldIdAndCompanyLogicalIdQueryResultSet
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.User> QueryResult {get; set;} 

    }
    
    /// <summary>
    /// ExecuteInternal creates this type on each run. Because QueryResult is a list of User
    /// entities, one lookup can return zero, one or several users.
    /// </summary>
    public class GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuput : GetUserByOldIdAndCompanyLogicalIdBusinessTransactionOuputGenerated
    {
    }
}
