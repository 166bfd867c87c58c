/*
 * Holds the same four filters, which ProcedureTeamRepository.ProcedureTeamIndexedSearch passes
 * through the shared CatalogParameters to [dbo].[ProcedureTeamIndexedSearch].
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public class ProcedureTeamIndexedSearchQueryParameters : BaseEntity4Search
    {
        public string OwnerCompany { get; set; }
        public string CatalogName { get; set; }
        public int? CatalogVersion { get; set; }
        public ProcedureOriginSideEnum? OriginSide { get; set; }
    }
}
