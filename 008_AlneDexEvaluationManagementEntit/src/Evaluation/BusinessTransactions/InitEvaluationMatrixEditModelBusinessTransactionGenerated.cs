using System;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Initial logic is generated automatically, it is recommended that the concrete class be coded by hand.
    /// </summary>
    public abstract class InitEvaluationMatrixEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        public InitEvaluationMatrixEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.InitEvaluationMatrixEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The last constructor argument is false, so this transaction is built as not
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        /// <param name="isBillable">IsBillable for this BusinessTransaction</param>
        public InitEvaluationMatrixEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the Input for this BusinessTransaction. Lists all input parameters of this BT.
        /// </summary>
        public InitEvaluationMatrixEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the Output for this BusinessTransaction. Lists all output parameters of this BT.
        /// </summary>
        public InitEvaluationMatrixEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// This method was not generated to allow the code to be customized by the developer in a controller or BT hand-made class.
        /// This is the execute code behind processing for this controller. Only coded and not generated, since it will be used just when this BT is executed inside a controller.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output already set by the caller is kept and only filled in.
            if (Output == null)
            {
                Output = new InitEvaluationMatrixEditModelBusinessTransactionOuput();
            }
            // The matrix is loaded only when an id is supplied; otherwise Output.EvaluationMatrix
            // is left as it was.
            if (Input.EvaluationMatrix != null && !Input.EvaluationMatrix.Equals(""))
            {
                // The nullable id is cast only after the null check, so the cast cannot throw
                // here.
                Output.EvaluationMatrix = EvaluationMatrix.Repository.GetById((long)Input.EvaluationMatrix);
            }
        }

        /// <summary>
        /// Generic credit management logic is auto generated and is not meant to be customized. 
        /// This method will be executed by the framework with previously initialized parameters (BillableFunctions).
        /// Should not be changed by the developer.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When no credit detail is set, the transaction's unique id is used as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                                                                       string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
