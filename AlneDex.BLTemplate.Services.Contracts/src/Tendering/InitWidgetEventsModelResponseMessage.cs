/*
 * Response contract for the events widget, with a CustomList of BusinessEvent rows for the grid.
 * It also carries the dossier, PPI and selected request identifiers and the buyer-side flag, each
 * as its own SOAP body part on top of ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetEventsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGrid { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }
    }
}
