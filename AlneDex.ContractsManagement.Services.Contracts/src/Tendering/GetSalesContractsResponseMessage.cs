/*
 * Returns the sales contracts as a single list body member of a WCF message contract; nothing here
 * ties the list's order or length to the ids asked for.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The sales contracts of the ids.</summary>
    [MessageContract]
    public class GetSalesContractsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SalesContractDataContract> SalesContracts { get; set; }
    }
}
