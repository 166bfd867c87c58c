using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The PIM id of the business items read, and whether only the request's ones are.</summary>
    [Serializable]
    public class BusinessItemByPimIdQueryParameters
    {
        public string PimId { get; set; }

        public bool? OnlyRequestChildren { get; set; }
    }
}
