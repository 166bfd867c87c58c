/*
 * Loads one TSA provider by Input.Id. From that provider's time-stamp mode and request policy, it
 * derives the flags the display needs.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderDisplayModelBusinessTransaction : InitTSAProviderDisplayModelBusinessTransactionGenerated
    {
        public InitTSAProviderDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info with the fixed name and
        /// billing off.
        /// </summary>
        public InitTSAProviderDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitTSAProviderDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,

          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new InitTSAProviderDisplayModelBusinessTransactionOuput();
            // Input.Id must hold a value; reading Value on a null Id throws
            // InvalidOperationException.
            Output.CurrentTSAProvider = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.GetById(Input.Id.Value);
            // The two mode checks set IsInternal and IsExternal as opposites. A mode that is
            // neither Internal nor External leaves both null.
            if (Output.CurrentTSAProvider.TimeStampMode == TimeStampModesEnum.Internal)
            {
                Output.IsInternal = true;
                Output.IsExternal = false;
            }
            if (Output.CurrentTSAProvider.TimeStampMode == TimeStampModesEnum.External)
            {
                Output.IsInternal = false;
                Output.IsExternal = true;
            }
            // Only null or empty counts as no policy, so a policy made of a single space gives
            // true.
            Output.HasTimestampRequestPolicy = !string.IsNullOrEmpty(Output.CurrentTSAProvider.TimestampRequestPolicy);
        }
    }
}
