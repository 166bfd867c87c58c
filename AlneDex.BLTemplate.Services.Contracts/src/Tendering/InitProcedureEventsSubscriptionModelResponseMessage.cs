using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureEventsSubscriptionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Alerts.AlertGroupSearchQueryResultSet> AlertGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventForSubscription> AvailableEvents { get; set; }

        /// <summary>
        /// Typed as ProcedureProfileInstance here, not the PPI string that the request sends.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public string CurrentProfileLabel { get; set; }

        [MessageBodyMember]
        public AlneDex.CommonBusiness.Entities.Events.EventForSubscription CurrentSubscription { get; set; }
    }
}
