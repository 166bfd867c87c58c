namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;

	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Concrete management transaction; it adds no logic to the generated execution.
    /// </summary>
    public class InitHolidayManagementModelBusinessTransaction : InitHolidayManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Continue to create your business logic by using the input properties to return your results as output. 
        /// Execute the business transaction in this way: 
        /// <code>
        /// InitHolidayManagementModelBusinessTransaction tx = 
        ///      new InitHolidayManagementModelBusinessTransaction(ApplicationInfo app, SessionInfo session, ProcessInfo process);
        ///  tx.Input = (your input parameters); 
        ///  tx.Execute();
        /// </code>
        /// then access the output properties to collect the results
        /// </summary>
        public InitHolidayManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitHolidayManagementModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
