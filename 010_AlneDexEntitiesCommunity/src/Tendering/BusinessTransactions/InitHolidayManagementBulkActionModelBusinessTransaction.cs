namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;

	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Concrete bulk-action transaction; it adds no logic and runs the generated ExecuteInternal.
    /// </summary>
    public class InitHolidayManagementBulkActionModelBusinessTransaction : InitHolidayManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Continue to create your business logic by using the input properties to return your results as output. 
        /// Execute the business transaction in this way: 
        /// <code>
        /// InitHolidayManagementBulkActionModelBusinessTransaction tx = 
        ///      new InitHolidayManagementBulkActionModelBusinessTransaction(ApplicationInfo app, SessionInfo session, ProcessInfo process);
        ///  tx.Input = (your input parameters); 
        ///  tx.Execute();
        /// </code>
        /// then access the output properties to collect the results
        /// </summary>
        public InitHolidayManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so the child runs in the same
        /// context.
        /// </summary>
        public InitHolidayManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayManagementBulkActionModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
