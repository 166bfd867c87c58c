/*
 * Prepares the team edit screen by returning either an existing evaluation team looked up by id or
 * a new team owned by the login company. The generated base only makes sure an output exists and
 * handles credits. The concrete class calls that base step first and then fills EvalTeam, so
 * Output is not null when EvalTeam is written. The input carries the optional team id and the
 * controller action name.
 */
#region Namespace Directives
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport ;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#endregion

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
    [Serializable]
    public abstract partial class InitEvaluationTeamEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixed transaction name; not billable.
        /// </summary>
        public InitEvaluationTeamEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("EvaluationManagement.Teams.InitEvaluationTeamEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitEvaluationTeamEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
           base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Automatic Properties

        /// <summary>
        /// Must be set before execution, because EvaluationTeamId is read from it without a null
        /// check.
        /// </summary>
        public InitEvaluationTeamEditModelBusinessTransactionInput Input { get; set;}

        public InitEvaluationTeamEditModelBusinessTransactionOuput Output { get; set;}

        #endregion

        #region Protected Override Methods


        /// <summary>
        /// Execute and monitor the core of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Output is created only when absent, so one assigned by the caller is reused.
            if(Output == null)
            {
                Output = new InitEvaluationTeamEditModelBusinessTransactionOuput();
            }
        }

        #endregion

        #region Credit Parameterization
        /// <summary>
        /// Credits the event named after the transaction, falling back to the UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion
    }

    public class InitEvaluationTeamEditModelBusinessTransaction : InitEvaluationTeamEditModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitEvaluationTeamEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent transaction's application, session and process information.
        /// </summary>
        public InitEvaluationTeamEditModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationTeamEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Protected Override Methods

        /// <summary>
        /// Loads the team to edit, or creates a new one for the logged company
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must run first, because it creates Output when absent, and the assignments below
            // rely on that.
            base.ExecuteInternal();

            // With an id, the team is read from the repository and the method returns at once, so
            // the new-team branch never overwrites it.
            if (Input.EvaluationTeamId.HasValue)
            {
                Output.EvalTeam = EvaluationTeam.Repository.GetById(Input.EvaluationTeamId.Value);
                return;
            }

            // Without an id, a new team is built and given the company code of the current login
            // context as its owner; nothing is persisted here.
            Output.EvalTeam = new EvaluationTeam();
            Output.EvalTeam.CompanyOwnerCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
        }

        #endregion
    }

    [Serializable]
    public partial class InitEvaluationTeamEditModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Evaluation Team Id; a new team is created when not set
        /// </summary>
        public long? EvaluationTeamId
        {
            get;set;
        }

        /// <summary>
        /// Initialized controller action name
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// Input type; a null EvaluationTeamId leads to a new team.
    /// </summary>
    [Serializable]
    public class InitEvaluationTeamEditModelBusinessTransactionInput : InitEvaluationTeamEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitEvaluationTeamEditModelBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
