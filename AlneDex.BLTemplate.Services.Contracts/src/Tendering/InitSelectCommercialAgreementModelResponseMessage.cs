using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectCommercialAgreementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract> CommercialAgreementsSelected { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CommercialAgreementsSelectedUniqueIdentifiers { get; set; }
    }
}
