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
    /// Transação de negócio AdminIpsSearch
    /// </summary>    
    public abstract class AdminIpsSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// This constructor fixes the transaction name and marks it as not billable.
        /// </summary>
        public AdminIpsSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.AdminIpsSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AdminIpsSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public AdminIpsSearchBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public AdminIpsSearchBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>        
        protected override void ExecuteInternal()
        {

            // Output is replaced on every run, so earlier results are discarded.
            Output = new AdminIpsSearchBusinessTransactionOuput();

            // Parameters go straight to the repository; Input must not be null.
            Output.QueryResult = AdminIpGenerated.Repository.AdminIpsSearch(Input.QueryParameters);
            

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
    /// Transação de negócio AdminIpsSearchBusinessTransaction: AdminIpsSearch
    /// </summary>    
    public class AdminIpsSearchBusinessTransaction : AdminIpsSearchBusinessTransactionGenerated
    {
        #region Constructors

        public AdminIpsSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This search runs in the parent's session and process context.
        /// </summary>
        public AdminIpsSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AdminIpsSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


    }


    /// <summary>
    /// Input parameters for AdminIpsSearch
    /// </summary>
    public class AdminIpsSearchBusinessTransactionInputGenerated
    {
        public AdminIpsSearchQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Input parameters for AdminIpsSearch
    /// </summary>
    public class AdminIpsSearchBusinessTransactionInput : AdminIpsSearchBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for AdminIpsSearch
    /// </summary>
    public class AdminIpsSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The result is the search row type, not full AdminIp entities.
        /// </summary>
        public CustomList<AdminIpsSearchQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Return data for AdminIpsSearch
    /// </summary>
    public class AdminIpsSearchBusinessTransactionOuput : AdminIpsSearchBusinessTransactionOuputGenerated
    {
    }
}
