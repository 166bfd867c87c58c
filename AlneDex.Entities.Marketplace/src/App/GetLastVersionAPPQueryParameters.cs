using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>The company and year whose annual purchasing plan's last version is asked for.</summary>
    [Serializable]
    public class GetLastVersionAPPQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }

        public int? Year { get; set; }
    }
}
