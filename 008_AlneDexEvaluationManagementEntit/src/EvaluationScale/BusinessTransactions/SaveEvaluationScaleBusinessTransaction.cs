/*
 * Persists a relative evaluation scale taken from the input and returns the same instance in the
 * output with a success flag. Unlike the initialisation transactions, the default constructor
 * marks this one billable. The execution logic lives in the concrete class, while the generated
 * base holds the input, the output and the credit handling.
 */
#region Namespace Directives

using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
    [Serializable]
    public abstract partial class SaveEvaluationScaleBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Passes true for the billable flag, so saves made through this constructor are billed
        /// under the fixed transaction name.
        /// </summary>
        public SaveEvaluationScaleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.EvaluationScale.SaveEvaluationScale", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public SaveEvaluationScaleBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Automatic Properties

        /// <summary>
        /// Must carry a non-null EvaluationScale before execution, because it is dereferenced
        /// without a check.
        /// </summary>
        public SaveEvaluationScaleBusinessTransactionInput Input { get; set; }

        public SaveEvaluationScaleBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Credit Parameterization
        /// <summary>
        /// Credits under the transaction name plus "Event", with CreditInfoDetail as the detail, or
        /// the UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion
    }

    public class SaveEvaluationScaleBusinessTransaction : SaveEvaluationScaleBusinessTransactionGenerated
    {
        #region Constructors

        public SaveEvaluationScaleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process information from a parent transaction.
        /// </summary>
        public SaveEvaluationScaleBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveEvaluationScaleBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Protected Override Methods

        /// <summary>
        /// Persists the scale given in the input
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before persisting, so if Persist throws, the output already
            // exists with Success at its default of false and no scale.
            Output = new SaveEvaluationScaleBusinessTransactionOuput();
            Input.EvaluationScale.Persist();
            // The persisted instance itself is returned, carrying whatever state Persist left on
            // it.
            Output.EvaluationScale = Input.EvaluationScale;
            // Success is set only after Persist has returned without throwing.
            Output.Success = true;
        }

        #endregion
    }

    [Serializable]
    public partial class SaveEvaluationScaleBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Scale to save
        /// </summary>
        public RelativeEvaluationScale EvaluationScale { get; set; }

    }

    /// <summary>
    /// Input type that carries the scale to save.
    /// </summary>
    [Serializable]
    public class SaveEvaluationScaleBusinessTransactionInput : SaveEvaluationScaleBusinessTransactionInputGenerated
    {
        #region Constructors

        public SaveEvaluationScaleBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
