/*
 * Response type for the bank-information lookup. It declares no constructor, so it gets a public
 * parameterless one, and all its data comes from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
