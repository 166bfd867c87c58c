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
    /// Transação de negócio AdminIpGetAll
    /// </summary>    
    public abstract class AdminIpGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// This constructor fixes the transaction name and marks it as not billable.
        /// </summary>
        public AdminIpGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.AdminIpGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AdminIpGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public AdminIpGetAllBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public AdminIpGetAllBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>        
        protected override void ExecuteInternal()
        {

            Output = new AdminIpGetAllBusinessTransactionOuput();

            // GetAll takes no filter, so every AdminIp record the repository exposes is loaded at
            // once; GetAuditFields is passed through as a nullable value.
            Output.QueryResult = AdminIpGenerated.Repository.GetAll(Input.GetAuditFields);
            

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
    /// Transação de negócio AdminIpGetAllBusinessTransaction: AdminIpGetAll
    /// </summary>    
    public class AdminIpGetAllBusinessTransaction : AdminIpGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// SetEventInfo is called here and again in the base constructor.
        /// </summary>
        public AdminIpGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This child transaction reuses the parent's application, session and process info.
        /// </summary>
        public AdminIpGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AdminIpGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


    }


    /// <summary>
    /// Input parameters for AdminIpGetAll
    /// </summary>
    public class AdminIpGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null is forwarded as it stands, leaving the default to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input parameters for AdminIpGetAll
    /// </summary>
    public class AdminIpGetAllBusinessTransactionInput : AdminIpGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for AdminIpGetAll
    /// </summary>
    public class AdminIpGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AdminIp> QueryResult { get; set; }
    }

    /// <summary>
    /// Return data for AdminIpGetAll
    /// </summary>
    public class AdminIpGetAllBusinessTransactionOuput : AdminIpGetAllBusinessTransactionOuputGenerated
    {
    }
}
