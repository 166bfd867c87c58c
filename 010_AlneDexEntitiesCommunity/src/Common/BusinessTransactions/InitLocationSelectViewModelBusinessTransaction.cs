using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction InitLocationSelectViewModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitLocationSelectViewModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitLocationSelectViewModelBusinessTransaction : InitLocationSelectViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs after the base constructor for this derived type.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process context.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag come from the caller.
        /// </summary>
        public InitLocationSelectViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            Output = new InitLocationSelectViewModelBusinessTransactionOuput();

            // An empty list, not null, so the screen can add selections without a null check.
            Output.SelectedLocation = new CustomList<string>();
            // Search results start empty. The page index fields are left null.
            Output.LocationsSearchResults = new CustomList<Location>();
        }

    }

    /// <summary>
    /// Empty. Custom input members go here to survive regeneration.
    /// </summary>
    public class InitLocationSelectViewModelBusinessTransactionInput : InitLocationSelectViewModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty. Custom output members go here to survive regeneration.
    /// </summary>
    public class InitLocationSelectViewModelBusinessTransactionOuput : InitLocationSelectViewModelBusinessTransactionOuputGenerated
    {
    }
}
