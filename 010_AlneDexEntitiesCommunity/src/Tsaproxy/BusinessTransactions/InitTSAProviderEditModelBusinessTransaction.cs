/*
 * Prepares the edit form for a TSA provider. It loads the mode list and all providers that are not
 * inactive. It then either loads the provider for Input.Id and works out whether it is the
 * configured default, or starts a new empty provider.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;

#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderEditModelBusinessTransaction : InitTSAProviderEditModelBusinessTransactionGenerated
    {
        public InitTSAProviderEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitTSAProviderEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitTSAProviderEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,

          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new InitTSAProviderEditModelBusinessTransactionOuput();
            
            Output.TimeStampModes = LovHelper.LoadLov<TimeStampModesEnum>();
            Output.TimeStamps = TSAProviderGenerated.Repository.GetAll();
            // Drops providers whose ActivationState is Inactive; every other state stays in the
            // list.
            Output.TimeStamps.RemoveAll(c => c.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            // Both flags start false, so the new-provider path returns false rather than null.
            Output.IsDefaultProvider = false;
            Output.HasTimestampRequestPolicy = false;

            if (Input.Id.HasValue)
            {
                Output.CurrentTSAProvider = TSAProviderGenerated.Repository.GetById(Input.Id.Value);
                // Reads the "DefaultTSAProvider" configuration entry by description, taking the
                // first page with the default grid page size. Only the first match is compared.
                var defaultProv = GeneralConfigurationGenerated.Repository.GetByDescription("DefaultTSAProvider",
                                                         1, CommonSettings.DefaultGridPageSize);
                if (defaultProv != null && defaultProv.Count > 0)
                {
                    // CompareTo is case-sensitive, so a configured value "TsaOne" compared with
                    // ProviderName "tsaone" gives false.
                    Output.IsDefaultProvider = defaultProv[0].Value.CompareTo(Output.CurrentTSAProvider.ProviderName) == 0;
                }
                // A null or empty policy counts as none; whitespace counts as a policy.
                Output.HasTimestampRequestPolicy = !string.IsNullOrEmpty(Output.CurrentTSAProvider.TimestampRequestPolicy);
            }
            else
            {
                Output.CurrentTSAProvider = new TSAProvider();
            }
        }
    }
}
