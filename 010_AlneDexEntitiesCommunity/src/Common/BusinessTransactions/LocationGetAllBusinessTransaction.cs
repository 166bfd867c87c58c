using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction LocationGetAllBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - LocationGetAllBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class LocationGetAllBusinessTransaction : LocationGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs after the base constructor for this derived type.
        /// </summary>
        public LocationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process context.
        /// </summary>
        public LocationGetAllBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag come from the caller.
        /// </summary>
        public LocationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            Output = new LocationGetAllBusinessTransactionOuput();

            // Same query as the generated version. Input.GetAuditFields is passed straight
            // through, so Input must be set.
            Output.QueryResult = LocationGenerated.Repository.GetAll(Input.GetAuditFields);
        }

    }
}
