/*
 * Checks whether one user code is blocked and why. Each constructor forwards to the generated base
 * and then calls SetEventInfo again. ExecuteInternal asks the repository's VerifyUserBlockState
 * and fills the output, replacing missing values with fixed defaults. The run also sets
 * ShouldCreateLog to false.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBlockStateByUserCodeBusinessTransaction : GetUserBlockStateByUserCodeBusinessTransactionGenerated
    {
        #region Constructors

        public GetUserBlockStateByUserCodeBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's application, session and process info. The three-argument base
        /// supplies the default name and a non-billable flag.
        /// </summary>
        public GetUserBlockStateByUserCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUserBlockStateByUserCodeBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Implemented Members

        protected override void ExecuteInternal()
        {
            Output = new GetUserBlockStateByUserCodeBusinessTransactionOuput();
			var queryResult = UserGenerated.Repository.VerifyUserBlockState(Input.UserCode);
            // When VerifyUserBlockState returns nothing, IsBlocked becomes false instead of null.
            Output.IsBlocked = queryResult?.IsBlocked ?? false;
            // When there is no result, BlockingReason still reads NumberOfAttempts, so it holds a
            // value even when IsBlocked is false.
            Output.BlockingReason = queryResult?.BlockingReason ?? UserBlockReasonEnum.NumberOfAttempts;
            this.ShouldCreateLog = false;
        }

        #endregion
    }
}
