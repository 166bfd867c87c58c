/*
 * Runs the repeated-categories query that the categories group save uses to check for shared
 * category codes. It adds only constructors, each calling SetEventInfo after the base constructor,
 * and the parent constructor reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class TotalRepeatedCategoriesInGroupsBusinessTransaction : TotalRepeatedCategoriesInGroupsBusinessTransactionGenerated
    {
        #region Constructors and Destructors

        public TotalRepeatedCategoriesInGroupsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public TotalRepeatedCategoriesInGroupsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public TotalRepeatedCategoriesInGroupsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
    }
}
