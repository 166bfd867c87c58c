using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet : BaseEntity4Search
    {
    }
}
