using System.Collections;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Transação de negócio AccountCompanyMemberSearch
    /// </summary>    
    public abstract class AccountCompanyMemberSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// This constructor fixes the transaction name and marks it as not billable.
        /// </summary>
        public AccountCompanyMemberSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.AccountCompanyMemberSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AccountCompanyMemberSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public AccountCompanyMemberSearchBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public AccountCompanyMemberSearchBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>        
        protected override void ExecuteInternal()
        {

            // Output is replaced on every execution, so results from an earlier run on the same
            // instance are discarded.
            Output = new AccountCompanyMemberSearchBusinessTransactionOuput();

            // The query parameters go to the repository unchanged; a null Input throws here before
            // the query runs.
            Output.QueryResult = UserGenerated.Repository.AccountCompanyMemberSearch(Input.QueryParameters);
            

        }


        /// <summary>
        /// Manages the User's Queue Credit.
        /// </summary>        
        protected override void CreditQueueManagement()
        {
             ///Manages the User's Queue Credit for Event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }



        #endregion Execution
    }


    /// <summary>
    /// Transação de negócio AccountCompanyMemberSearchBusinessTransaction: AccountCompanyMemberSearch
    /// </summary>    
    public class AccountCompanyMemberSearchBusinessTransaction : AccountCompanyMemberSearchBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// SetEventInfo runs again here after the base constructor has already called it.
        /// </summary>
        public AccountCompanyMemberSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's context objects are reused, so this search runs under the parent's session
        /// and process.
        /// </summary>
        public AccountCompanyMemberSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AccountCompanyMemberSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


    }


    /// <summary>
    /// Input parameters for AccountCompanyMemberSearch
    /// </summary>
    public class AccountCompanyMemberSearchBusinessTransactionInputGenerated
    {
        public AccountCompanyMemberSearchQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Input parameters for AccountCompanyMemberSearch
    /// </summary>
    public class AccountCompanyMemberSearchBusinessTransactionInput : AccountCompanyMemberSearchBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for AccountCompanyMemberSearch
    /// </summary>
    public class AccountCompanyMemberSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// This holds whatever list the repository returns; an empty result depends on the
        /// repository, not on this class.
        /// </summary>
        public CustomList<AccountCompanyMemberSearchQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Return data for AccountCompanyMemberSearch
    /// </summary>
    public class AccountCompanyMemberSearchBusinessTransactionOuput : AccountCompanyMemberSearchBusinessTransactionOuputGenerated
    {
    }
}
