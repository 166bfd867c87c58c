/*
 * Concrete user-id-by-credentials transaction. Besides its constructors, it overrides
 * ExecuteInternal to clear ShouldCreateLog after the lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserIdByUsernamePasswordBusinessTransaction : GetUserIdByUsernamePasswordBusinessTransactionGenerated
    {
        public GetUserIdByUsernamePasswordBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's application, session and process info; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public GetUserIdByUsernamePasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetUserIdByUsernamePasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs the generated lookup first, then sets ShouldCreateLog to false. An exception from
        /// the lookup leaves the flag unchanged.
        /// </summary>
        protected override void ExecuteInternal( )
        {
            base.ExecuteInternal();
            this.ShouldCreateLog = false;
        }
    }
}
