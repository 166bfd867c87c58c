/*
 * Builds the data for showing one ad zone: the zone itself, every ad type, and the types the zone
 * allows, each loaded from the repositories.
 */
using AlneDex.Entities.Community.Advertising;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneDetailModelBusinessTransaction : InitAdZoneDetailModelBusinessTransactionGenerated
    {
        public InitAdZoneDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public InitAdZoneDetailModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitAdZoneDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Replaces Output on each run. Input must already be set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitAdZoneDetailModelBusinessTransactionOuput();

            // Without a ZoneId, CurrentZone stays null and the allowed-type list below ends up
            // empty.
            if (Input.ZoneId != null)
            {
                Output.CurrentZone = AdZoneGenerated.Repository.GetById((long)Input.ZoneId);
            }

            // ListOfTypes holds all ad types, whatever the zone.
            Output.ListOfTypes = AdTypeGenerated.Repository.GetAll();
            Output.CurrentZoneListOfTypes = new CustomList<AdType>();
            // Allowed types are loaded with one repository call per id, in the order of
            // AllowedTypesIds. A repeated id gives a repeated entry, so ids 3, 7, 3 give three
            // entries.
            List<long> ids = Output.CurrentZone != null ? Output.CurrentZone.AllowedTypesIds.ToList() : new List<long>();
            foreach (long id in ids)
            {
                Output.CurrentZoneListOfTypes.Add(AdTypeGenerated.Repository.GetById(id));
            }
        }
    }
}
