using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The procedure request whose cancellation is read.</summary>
    [Serializable]
    public class GetProcedureRequestCancelationReasonQueryParameters : BaseEntity4Search
    {
        public string UniqueIdentifier { get; set; }
    }
}
