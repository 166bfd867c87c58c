/*
 * Response message for contract supplier bank information batches. Its only member is a public
 * parameterless constructor, and the base class holds all of its state.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDContractSupplierBankInformationResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractSupplierBankInformationResponseMessageGenerated
    {
        public CUDContractSupplierBankInformationResponseMessage() : 
                base()
        {
        }
    }
}
