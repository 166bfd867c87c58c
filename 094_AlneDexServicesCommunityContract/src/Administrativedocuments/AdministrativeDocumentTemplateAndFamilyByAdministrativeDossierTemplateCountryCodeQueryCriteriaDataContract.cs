/*
 * Parameters for looking up document templates and families by dossier-template country code;
 * CountryCode is declared in the base class. The DataContract Name sets a serialized name ending
 * in QueryParameters, so renaming this class leaves the wire name unchanged, while editing Name
 * changes what peers must send.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [DataContract(Name="AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters", Namespace = "http://www.platform.example/community/Administrativedocuments")]
    [Serializable]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract : AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContractGenerated
    {
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract() : base()
        {}
    }
}
