using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>A procurement contract as the SIIF integration item dialog gets it: its id and unique identifier (the members the data contract carries that the model holds).</summary>
        public static ProcurementContractModel Transform(ProcurementContractModel target, ProcurementContractDataContract source)
        {
            target = target ?? new ProcurementContractModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            return target;
        }
    }
}
