using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Finds the companies by name, one page of them (StartIdx to EndIdx).
    /// </summary>
    [Serializable]
    public class GetCompanyRefByNameQueryParameters : BaseEntity4Search
    {
        public string InputString { get; set; }
    }
}
