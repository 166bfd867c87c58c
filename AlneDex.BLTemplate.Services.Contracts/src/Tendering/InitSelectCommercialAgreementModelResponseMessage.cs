/*
 * Returns the state of the commercial agreement picker as three lists: all agreements, the
 * selected agreements, and the selected agreements' unique identifiers as strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectCommercialAgreementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreementsSelected { get; set; }

        /// <summary>
        /// This identifier list and the selected item list are independent properties, so nothing
        /// here stops them from disagreeing.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CommercialAgreementsSelectedUniqueIdentifiers { get; set; }
    }
}
