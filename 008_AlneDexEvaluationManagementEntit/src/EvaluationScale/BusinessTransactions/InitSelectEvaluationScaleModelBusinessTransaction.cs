/*
 * Defines a selection-screen initialisation transaction that loads nothing itself: ExecuteInternal
 * only makes sure an output object exists, and it leaves the found scales, selected scale and
 * criteria on that output unset. The abstract generated class holds the execution and credit
 * logic. The concrete class adds constructors, including one that copies context from a parent
 * transaction. The input carries only the controller action name.
 */
#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public abstract partial class InitSelectEvaluationScaleModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Binds the fixed transaction name and marks the run as not billable.
        /// </summary>
        public InitSelectEvaluationScaleModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.EvaluationScale.InitSelectEvaluationScaleModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSelectEvaluationScaleModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Automatic Properties

        /// <summary>
        /// Not read by ExecuteInternal.
        /// </summary>
        public InitSelectEvaluationScaleModelBusinessTransactionInput Input { get; set; }

        public InitSelectEvaluationScaleModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Override Methods

        /// <summary>
        /// Execute and monitor the core of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Output is created only when absent, so an output assigned before execution is kept
            // and returned as it is.
            if (Output == null)
            {
                Output = new InitSelectEvaluationScaleModelBusinessTransactionOuput();
            }
        }

        #endregion

        #region Credit Parameterization
        /// <summary>
        /// Credits the event named after the transaction, using CreditInfoDetail when it has
        /// non-whitespace text and the UniqueId otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion
    }

    public class InitSelectEvaluationScaleModelBusinessTransaction : InitSelectEvaluationScaleModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitSelectEvaluationScaleModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process information from the parent transaction, so
        /// this run shares its context.
        /// </summary>
        public InitSelectEvaluationScaleModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows another transaction name and billing flag.
        /// </summary>
        public InitSelectEvaluationScaleModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    [Serializable]
    public partial class InitSelectEvaluationScaleModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Initialized controller action name
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// Input type that holds only the controller action name inherited from the generated class.
    /// </summary>
    [Serializable]
    public class InitSelectEvaluationScaleModelBusinessTransactionInput : InitSelectEvaluationScaleModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitSelectEvaluationScaleModelBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
