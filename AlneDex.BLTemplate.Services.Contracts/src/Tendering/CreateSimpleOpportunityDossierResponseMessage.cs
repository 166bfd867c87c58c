/*
 * Response returning the unique identifiers of the new opportunity dossier and PPI; each body
 * element name keeps its property's exact casing.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateSimpleOpportunityDossierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string OpportunityDossierUniqueidentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}
