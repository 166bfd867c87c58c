/*
 * Concrete business-card transaction that only supplies constructors; the lookup itself runs in
 * the generated base's ExecuteInternal. Each constructor forwards to the base and then calls
 * SetEventInfo, which the base constructor has already called once.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBusinessCardBusinessTransaction : GetUserBusinessCardBusinessTransactionGenerated
    {
        #region Constructors

        public GetUserBusinessCardBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, but not its name or billing
        /// flag, which come from the base defaults. A null parent throws NullReferenceException.
        /// </summary>
        public GetUserBusinessCardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUserBusinessCardBusinessTransaction(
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
    }
}
