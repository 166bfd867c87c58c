using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>
        /// A procurement contract to send for printing (null for a null model): its id and unique identifier, the members
        /// the data contract carries that the model holds.
        /// </summary>
        public static ProcurementContractDataContract Transform(ProcurementContractModel source)
        {
            if (source == null)
                return null;
            return new ProcurementContractDataContract
            {
                Id = source.Id.Value ?? 0,
                UniqueIdentifier = source.UniqueIdentifier.Value
            };
        }

        /// <summary>
        /// A sales contract to send for printing (null for a null model). The data contract's members (id, account, payment
        /// note reference, PPI) are none the model holds, so none is filled.
        /// </summary>
        public static SalesContractDataContract Transform(SalesContractModel source)
        {
            return source == null ? null : new SalesContractDataContract();
        }

        /// <summary>
        /// The sales contract model (a new one when null) for a contract the service returns; the data contract carries none
        /// of the model's members, so the model is left as it is.
        /// </summary>
        public static SalesContractModel Transform(SalesContractModel target, SalesContractDataContract source)
        {
            return target ?? new SalesContractModel();
        }
    }
}
