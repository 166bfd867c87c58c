/*
 * Empty subclass of the generated invoice get-by-id response; its public parameterless constructor
 * lets a service create it and then set the inherited QueryResult.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContractAttribute()]
    public class ContractInvoiceGetByIdResponseMessage : ContractInvoiceGetByIdResponseMessageGenerated
    {
        public ContractInvoiceGetByIdResponseMessage() { }
    }
}
