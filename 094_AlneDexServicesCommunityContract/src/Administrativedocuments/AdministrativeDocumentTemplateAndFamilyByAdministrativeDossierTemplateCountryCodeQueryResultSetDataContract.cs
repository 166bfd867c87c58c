/*
 * One result row of the lookup by dossier-template country code; every field is declared in the
 * base class. The DataContract Name fixes the serialized name in its QueryResultSet form, so
 * renaming the class does not change what peers see, but editing Name does.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [DataContract(Name="AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet", Namespace = "http://www.platform.example/community/Administrativedocuments")]
    [Serializable]
    public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract : AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContractGenerated
    {
        public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract() : base()
        {}
    }
}
