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
    /// Transação de negócio AdminIpGetById
    /// </summary>    
    public abstract class AdminIpGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// This constructor fixes the transaction name and marks it as not billable.
        /// </summary>
        public AdminIpGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.AdminIpGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public AdminIpGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public AdminIpGetByIdBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public AdminIpGetByIdBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>        
        protected override void ExecuteInternal()
        {

            // A new Output is created before the lookup, so a failed lookup leaves an empty result
            // object.
            Output = new AdminIpGetByIdBusinessTransactionOuput();

            // Id is a non-nullable long, so an unset Input gives 0; what comes back for a missing
            // record is left to the repository.
            Output.QueryResult = AdminIpGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            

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
    /// Transação de negócio AdminIpGetByIdBusinessTransaction: AdminIpGetById
    /// </summary>    
    public class AdminIpGetByIdBusinessTransaction : AdminIpGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        public AdminIpGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's context objects are reused for this lookup.
        /// </summary>
        public AdminIpGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public AdminIpGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


    }


    /// <summary>
    /// Input parameters for AdminIpGetById
    /// </summary>
    public class AdminIpGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        /// <summary>
        /// Null is passed through unchanged, leaving the default to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input parameters for AdminIpGetById
    /// </summary>
    public class AdminIpGetByIdBusinessTransactionInput : AdminIpGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for AdminIpGetById
    /// </summary>
    public class AdminIpGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AdminIp QueryResult { get; set; }
    }

    /// <summary>
    /// Return data for AdminIpGetById
    /// </summary>
    public class AdminIpGetByIdBusinessTransactionOuput : AdminIpGetByIdBusinessTransactionOuputGenerated
    {
    }
}
