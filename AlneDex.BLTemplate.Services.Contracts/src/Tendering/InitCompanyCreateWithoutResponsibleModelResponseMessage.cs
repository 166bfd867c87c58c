/*
 * Carries the data returned when a company-creation screen is initialised: the company being
 * built, the company types and document types to choose from, and location search results with the
 * name of the chosen location. Each property is a separate WCF message body member, and the rest
 * of the response comes from ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCompanyCreateWithoutResponsibleModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> CompanyTypes { get; set; }

        /// <summary>
        /// Uses the plain CustomList collection type, while CompanyTypes and TypeOfDocumentsList
        /// use CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocations { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
    }
}
