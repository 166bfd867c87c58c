using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction InitFileBaseConfigurationsEditModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitFileBaseConfigurationsEditModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitFileBaseConfigurationsEditModelBusinessTransaction : InitFileBaseConfigurationsEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Same constructor pattern as the other transactions. SetEventInfo runs after the base
        /// constructor, which also calls it.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process context, so nested work stays in
        /// the parent's scope.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag come from the caller instead of the generated defaults.
        /// </summary>
        public InitFileBaseConfigurationsEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Transaction action - This method normaly consists in calls for points other methods in order to achieve the transaction goal (mainly coordinators classes)
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Nitializing output
            Output = new InitFileBaseConfigurationsEditModelBusinessTransactionOuput();
            // Only the first stored configuration is used. If several rows exist, which one comes
            // first depends on the order GetAll returns.
            Output.Config = FileBaseConfigurationsGenerated.Repository.GetAll().FirstOrDefault<FileBaseConfigurations>();

            // No stored configuration yet means a fresh, unsaved default object, so the edit
            // screen never receives a null Config.
            if (Output.Config == null)
            {
                Output.Config = new FileBaseConfigurations();
            }

            // Fixed at 2 for every call. It is not read from the stored configuration.
            Output.TotalDecimalPlaces = 2;
        }

    }

    /// <summary>
    /// Empty derived input. Custom members belong here so regeneration keeps them.
    /// </summary>
    public class InitFileBaseConfigurationsEditModelBusinessTransactionInput : InitFileBaseConfigurationsEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty derived output. Custom members belong here so regeneration keeps them.
    /// </summary>
    public class InitFileBaseConfigurationsEditModelBusinessTransactionOuput : InitFileBaseConfigurationsEditModelBusinessTransactionOuputGenerated
    {
    }
}
