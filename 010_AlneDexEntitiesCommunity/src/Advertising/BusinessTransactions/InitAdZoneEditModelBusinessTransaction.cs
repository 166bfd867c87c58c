/*
 * Builds the data for editing an ad zone: the zone when an id is given, an empty ListOfTypes, and
 * the active ad types from a search.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneEditModelBusinessTransaction : InitAdZoneEditModelBusinessTransactionGenerated
    {
        public InitAdZoneEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public InitAdZoneEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitAdZoneEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new InitAdZoneEditModelBusinessTransactionOuput();

            // With no ZoneId, CurrentZone stays null while the type lists are still filled.
            if (Input.ZoneId != null)
            {
                Output.CurrentZone = AdZoneGenerated.Repository.GetById((long)Input.ZoneId);
            }
            // ListOfTypes always starts empty here and is never null.
            Output.ListOfTypes = new CustomList<AdType>();
            // The search sets only State, to Active. Unlike the management transactions, it sets
            // no order or index range here.
            Output.ListOfActiveTypes = AdTypeGenerated.Repository.AdTypeSearch(new AdTypeSearchQueryParameters{State=Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active});
        }
    }
}
