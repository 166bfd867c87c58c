/*
 * Adds to the partial tendering service contract the two operations the contract modification view
 * calls.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the sales contract modification view calls.</summary>
    public partial interface ITenderingService
    {
        /// <summary>
        /// Reads a contract's supplier bank information, and its request and response types come
        /// from the Community contracts namespace, so they are named in full here.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationType(GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request);
    }
}
