/*
 * Runs the Community.Users.GetUserByUserNameAndCompanyCode business transaction, which looks up
 * users by a user name together with a company code. A caller fills Input with the user name, the
 * company code and an optional GetAuditFields flag, then calls the inherited Execute.
 * ExecuteInternal forwards those three values, in that order, to the user repository and stores
 * the returned list of User entities in a new Output. The concrete class adds only constructors
 * and never touches ShouldCreateLog. Credit reporting names the event after the transaction.
 */
using System;
using System.Xml;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserNameAndCompanyCode
    /// </summary>
    public abstract class GetUserByUserNameAndCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Ctors

        /// <summary>
        /// Fixes the name to the Community.Users.GetUserByUserNameAndCompanyCode string and passes
        /// false for billing.
        /// </summary>
        public GetUserByUserNameAndCompanyCodeBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base("Community.Users.GetUserByUserNameAndCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event setup runs after the base constructor has received its arguments. The concrete
            // class constructors repeat the call afterwards.
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and the billing flag; the context objects pass
        /// through unchanged.
        /// </summary>
        public GetUserByUserNameAndCompanyCodeBusinessTransactionGenerated(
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
        /// Business Transaction Input: GetUserByUserNameAndCompanyCodeBusinessTransactionInput
        /// </summary>
        public GetUserByUserNameAndCompanyCodeBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Business Transaction Output: GetUserByUserNameAndCompanyCodeBusinessTransactionOuput
        /// </summary>
        public GetUserByUserNameAndCompanyCodeBusinessTransactionOuput Output { get; set; }
        
        #endregion Input/Output Objects

        #region Override methods

        /// <summary>
        /// Executes the BT. NOTE: THIS METHOD SHOULD NOT BE CALLED DIRECTLY. 
        /// This method should only be called from the Execute method (inherited).
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, so re-executing discards the previous list.
            this.Output = new GetUserByUserNameAndCompanyCodeBusinessTransactionOuput();
            // A null Input throws here. GetAuditFields is nullable and is forwarded as is, so null
            // reaches the repository unchanged.
            this.Output.QueryResult = UserGenerated.Repository.GetUserByUserNameAndCompanyCode(Input.UserName, Input.CompanyCode, Input.GetAuditFields);
		}

        /// <summary>
        /// Executes the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case the UniqueId string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Override methods
    }

    /// <summary>
    /// Concrete transaction with no behaviour of its own. Execution, output creation and credit
    /// handling come from the generated base.
    /// </summary>
    public class GetUserByUserNameAndCompanyCodeBusinessTransaction : GetUserByUserNameAndCompanyCodeBusinessTransactionGenerated
    {
        #region Ctors

        public GetUserByUserNameAndCompanyCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
            ) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Child transaction built from a parent's application, session and process info, using the
        /// default name and no billing. A null parent throws.
        /// </summary>
        public GetUserByUserNameAndCompanyCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent
            ) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetUserByUserNameAndCompanyCodeBusinessTransaction(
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
    /// Business Transaction Community.Users.GetUserByUserNameAndCompanyCode: Input
    /// </summary>
    public class GetUserByUserNameAndCompanyCodeBusinessTransactionInputGenerated
    { 
		/// <summary>
		/// UserName: System.String
		/// </summary>
		public System.String UserName {get; set;} 
		/// <summary>
		/// CompanyCode: System.String
		/// </summary>
		public System.String CompanyCode {get; set;} 
		/// <summary>
		/// GetAuditFields: System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields {get; set;} 

		#region Ctors

        public GetUserByUserNameAndCompanyCodeBusinessTransactionInputGenerated()
		{
		}

		#endregion Ctors
    }
    
    public class GetUserByUserNameAndCompanyCodeBusinessTransactionInput : GetUserByUserNameAndCompanyCodeBusinessTransactionInputGenerated
    {

        #region Ctors

        public GetUserByUserNameAndCompanyCodeBusinessTransactionInput()
        {
        }

        #endregion Ctors
    }

    /// <summary>
    /// Business Transaction Community.Users.GetUserByUserNameAndCompanyCode: Output
    /// </summary>
    public class GetUserByUserNameAndCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 

		/// <summary>
		/// QueryResult: AlneDex.Entities.Community.Users.GetUserByUserNameAndCompanyCodeQueryResultSet
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.User> QueryResult {get; set;} 

    }
    
    /// <summary>
    /// ExecuteInternal creates this on every run. QueryResult is a list of User entities, so
    /// several users can match one name and company pair.
    /// </summary>
    public class GetUserByUserNameAndCompanyCodeBusinessTransactionOuput : GetUserByUserNameAndCompanyCodeBusinessTransactionOuputGenerated
    {
    }
}
