/*
 * Concrete transaction that lists ModificationRejectionLog records; the query itself lives in the
 * generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetAllBusinessTransaction : ModificationRejectionLogGetAllBusinessTransactionGenerated
    {

        public ModificationRejectionLogGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor, so it runs twice for this
            // type.
            SetEventInfo();
        }
        /// <summary>
        /// Copies only the parent's three context objects; the generated base then sets the name to
        /// Community.Tendering.ModificationRejectionLogGetAll and isBillable to false.
        /// </summary>
        public ModificationRejectionLogGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ModificationRejectionLogGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
