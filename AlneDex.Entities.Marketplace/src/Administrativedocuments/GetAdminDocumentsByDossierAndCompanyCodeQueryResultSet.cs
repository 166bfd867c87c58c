using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Administrativedocuments
{
    [Serializable]
    public class GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet : BaseEntity4Search
    {
    }
}
