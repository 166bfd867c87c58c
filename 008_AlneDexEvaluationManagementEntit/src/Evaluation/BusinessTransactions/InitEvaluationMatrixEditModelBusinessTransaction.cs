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
    /// This class is intended to be developed by hand, using the Generated class as base. The executeInternal method is intended to be hand coded, 
    /// but not supposed to be a part of a flow but rather used locally at a page controller level, so it can be a synchronous 
    /// operation that is not meant to participate in a flow with other transactions.
    /// </summary>
    public class InitEvaluationMatrixEditModelBusinessTransaction : InitEvaluationMatrixEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        public InitEvaluationMatrixEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // ExecuteInternal is inherited from the generated base, which loads the matrix by id.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent BT, which will inherit additional details like Session Info</param>
        public InitEvaluationMatrixEditModelBusinessTransaction(BusinessTransaction parent)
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
        public InitEvaluationMatrixEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
