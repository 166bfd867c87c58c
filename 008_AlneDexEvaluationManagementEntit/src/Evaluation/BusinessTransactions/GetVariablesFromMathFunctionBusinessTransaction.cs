using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// This class is intended to be developed by hand, using the Generated class as base and reimplementing the missing interface methods.
    /// These transaction types are designed only to be executed in a flow context. Please ensure that the Input and Initializer methods are correctly implemented.
    /// </summary>
    public class GetVariablesFromMathFunctionBusinessTransaction : GetVariablesFromMathFunctionBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        public GetVariablesFromMathFunctionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent BT, which will inherit additional details like Session Info</param>
        public GetVariablesFromMathFunctionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of BT
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        /// <param name="isBillable">IsBillable for this BusinessTransaction</param>
        public GetVariablesFromMathFunctionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method executed when the BusinessTransaction is executed. Expected code here is the logic implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetVariablesFromMathFunctionBusinessTransactionOuput();
            // A zero or negative MathFunctionId is passed straight to the repository; no check is
            // done here.
            Output.Variables = MathFunctionVariable.Repository.ByMathFunctionVariables(Input.MathFunctionId);
        }

    }
}
