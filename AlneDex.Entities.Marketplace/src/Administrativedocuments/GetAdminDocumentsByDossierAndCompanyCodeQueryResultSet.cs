/*
 * One row of an administrative-documents search by dossier and company: the template code, an
 * optional document id, and a periodicity year with its year fraction as text.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Administrativedocuments
{
    [Serializable]
    public class GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet : BaseEntity4Search
    {

        public string PeriodicityYearFraction { get; set; }
        public string AdministrativeDocumentTemplateCode { get; set; }
        public long? DocumentId { get; set; }

        public int? PeriodicityYear { get; set; }
    }
}
